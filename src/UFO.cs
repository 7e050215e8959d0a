/*
 * Steers a body by pushing up on two rigidbodies each physics step. A weakens the left push, D the
 * right, and Space pushes both equally; A wins over D, and D over Space. Touching an object tagged
 * Enemy loads build index 0 through the SceneLoader found in Start.
 */
using UnityEngine;

public class UFO : MonoBehaviour
{
    /// <summary>
    /// Scale for the weaker side: at 0.8 and speed 10, the pushes are 8 and 10.
    /// </summary>
    public float r1 = 0.8f;
    public float speed = 10f;
    public Rigidbody LeftRegrigidbody;
    public Rigidbody RithRegrigidbody;
    public SceneLoader SceneLoader;
    // Start is called before the first frame update
   
    void Start()
    {
        SceneLoader = FindObjectOfType<SceneLoader>();

    }

    // FixedUpdate is called once per physics step
    void FixedUpdate()
    {
  

      if (Input.GetKey(KeyCode.A))
       {
                LeftRegrigidbody.AddRelativeForce(Vector3.up * speed * r1);
                RithRegrigidbody.AddRelativeForce(Vector3.up * speed);
              
       }
      else if (Input.GetKey(KeyCode.D))
      {
            LeftRegrigidbody.AddRelativeForce(Vector3.up * speed);
            RithRegrigidbody.AddRelativeForce(Vector3.up * speed * r1);

      }

        else
        {
            if(Input.GetKey(KeyCode.Space))
            { 
                RithRegrigidbody.AddRelativeForce(Vector3.up * speed);
                LeftRegrigidbody.AddRelativeForce(Vector3.up * speed);

            }
            
        }

    }
   private void OnCollisionEnter(Collision collision)
    {
        if (collision.gameObject.tag == "Enemy")
        {
            SceneLoader.LoadScene(0);
        }

    }

   
}
