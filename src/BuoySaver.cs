/*
 * Moves the buoy to its saved position once, on the first prop change reported by propHome.
 */
using UnityEngine;

public class BuoySaver : MonoBehaviour
{
    public PropHome propHome;

    public SaveIdentity saveIdentity;

    public bool isFirst = true;

    private void Awake()
    {
        // Subscribing in Awake lets the earliest change event be caught.
        propHome.onChangeServer += new System.Action<PropHome, Prop, Prop>(OnChangeServer);
    }
    private void OnChangeServer(PropHome propHome, Prop oldProp, Prop newProp)
    {
        

        if (isFirst)
        {
            if (propHome != null)
            {
                saveIdentity.saveName = "buoyLocation";
                Logging.Log("save name: " + saveIdentity.saveName);
                Vector3 data = saveIdentity.GetAndJSONFromUser<Vector3>();
                Logging.Log("Data: " + data);
                // A zero vector counts as no saved location, so the buoy stays where it is.
                if (data != Vector3.zero)
                {

                    transform.position = data;
                    Logging.Log("Picked up buoy location");

                }
            }

            // Cleared even when the event's propHome is null, so later changes never reload the
            // position.
            isFirst = false;
        }
    }
}
