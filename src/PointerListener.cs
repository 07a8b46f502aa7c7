using UnityEngine;
using UnityEngine.EventSystems;

public class PointerListener : MonoBehaviour, IPointerDownHandler, IPointerUpHandler
{

    public eMovementDirection Direction;

    /// <summary>
    /// Scale captured in Start; the release animation grows back toward it and snaps to it exactly.
    /// </summary>
    private Vector3 Tamini;
    private bool Pisado;
    private bool Soltado;

    private void Start()
    {
        Tamini = this.transform.localScale;
    }

    private bool _pressed;
    public void OnPointerDown(PointerEventData eventData)
    {
        _pressed = true;

        Vector3 scale = transform.localScale;
        // Each press shrinks the scale by 10%, e.g. 1.0 to 0.9, so repeated presses before
        // recovery compound.
        scale *= 0.9f;
        transform.localScale = scale;

        Pisado = true;
        Soltado = false;
    }

    public void OnPointerUp(PointerEventData eventData)
    {
        _pressed = false;

        Soltado = true;
    }

    private void Update()
    {
        if (_pressed || Soltado)
        {
            Vector3 scale = this.transform.localScale;

            // Growth only runs after release, so a held button stays shrunk.
            if (scale.x < Tamini.x && Soltado)
            {
                // At 60 fps each frame multiplies by about 1.033, so 0.9 recovers within about
                // four frames.
                scale *= 1 + 2 * Time.deltaTime;
                this.transform.localScale = scale;

                if (scale.x >= Tamini.x)
                {
                    // Snapping removes the final frame's overshoot, and clearing Soltado ends the
                    // animation.
                    transform.localScale = Tamini;
                    Pisado = false;
                    Soltado = false;
                }
            }
        }
    }
}
