using UnityEngine;

public class NewBehaviourScript : MonoBehaviour
{

    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    public void Enlacesdeboton(string enlace)
    {
        // Unity passes the string as given to the system's default handler.
        Application.OpenURL(enlace);
    }
}
