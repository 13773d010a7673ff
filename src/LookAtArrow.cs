/*
 * Each frame, turns this object toward the object tagged "Person" until Sit_In_Car.signal is set,
 * and toward the one tagged "Drop" after that.
 */
using UnityEngine;

public class LookAtArrow : MonoBehaviour
{
    GameObject Person;
    GameObject FinalDestination;
    // Use this for initialization
    void Start()
    {
        // Targets are looked up only once, so objects tagged after Start are never found.
        Person = GameObject.FindWithTag("Person");
        FinalDestination = GameObject.FindWithTag("Drop");
    }

    // Update is called once per frame
    void Update()
    {
        if (!Sit_In_Car.signal)
        { 
            transform.LookAt(Person.transform);
        }
        else if (Sit_In_Car.signal)
        {
            transform.LookAt(FinalDestination.transform);
        }
    }
}
