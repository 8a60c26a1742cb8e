// Stand-in for Unity uGUI's UnityEngine.EventSystems.UIBehaviour: the base of the UI components.
using System;

namespace UnityEngine.EventSystems
{
    public class UIBehaviour : MonoBehaviour
    {
        public UIBehaviour()
        {
        }

        public UIBehaviour(IntPtr pointer) : base(pointer)
        {
        }

        public virtual void Awake()
        {
        }

        public virtual void OnEnable()
        {
        }

        public virtual void OnDisable()
        {
        }
    }
}
