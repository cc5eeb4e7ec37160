/*
 * Moves the object up and down around its starting height for its whole lifetime, offsetting y by
 * a curve sampled at a phase that loops from 0 to 1.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace Titles
{
    public class PressToStartObject : MonoBehaviour
    {
        [SerializeField] private AnimationCurve _moveCurve;
        [SerializeField] private float _moveRange = 100;
        [SerializeField] private float _speed = 0.5f;

        IEnumerator Start()
        {
            var startPos = this.transform.position;
            float t = 0;
            while (true)
            {
                var pos = this.transform.position;
                pos.y = startPos.y + _moveCurve.Evaluate(t) * _moveRange;
                this.transform.position = pos;
                yield return null;
                // Phase advances by scaled frame time and wraps with %, so with speed 0.5 one full
                // curve cycle takes two seconds.
                t = (t + Time.deltaTime * _speed) % 1.0f;
            }
        }
    }
}
