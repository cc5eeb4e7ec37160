/*
 * Plays the accept sound and then starts the game when the start button is clicked, with the
 * subscription disposed along with this GameObject.
 */
using UnityEngine;
using UnityEngine.UI;
using UniRx;

namespace Titles
{
    public class TitleSceneController : MonoBehaviour
    {
        [SerializeField] private Button _startButton = default;    
        [SerializeField] private AudioClip _acceptSE = default;

        void Awake()
        {
            _startButton.onClick.AsObservable().Subscribe(_=>
            {
                OnClickStart();
            }).AddTo(this.gameObject);
        }

        private void OnClickStart()
        {
            Utilities.AudioManager.Instance.PlaySE(_acceptSE);
            Logics.GameLogicManager.instance.StartGame();
        }
    }
}
