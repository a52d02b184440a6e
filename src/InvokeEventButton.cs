/*
 * Component whose invoke runs every listener added to its public UnityEvent.
 */
using UnityEngine;
using UnityEngine.Events;

public class InvokeEventButton : MonoBehaviour
{
    public UnityEvent FUNCTIONEVENTS = new UnityEvent();

    public void invoke() => FUNCTIONEVENTS.Invoke();
}
