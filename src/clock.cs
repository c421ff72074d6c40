/*
 * Each frame, rotates three hand transforms about Z from the local system time so they show the
 * current hour, minute and second.
 */
using UnityEngine;

public class clock : MonoBehaviour {
    //Modify in unity editor
    public Transform HourHand;
    public Transform MinuteHand;
    public Transform SecondHand;
    // Update is called once per frame
    void Update () {
        System.DateTime dt = System.DateTime.Now;
        float s = dt.Second;
        float m = dt.Minute;
        float h = dt.Hour;

        float S_angle = 360.0f * (s/60.0f);
        float M_angle = 360.0f * (m/60.0f) + S_angle/60.0f;
        // Each hand also advances by the next-smaller hand's share, so at 3:30:00 the hour hand is
        // at 90 + 180/12 = 105 degrees. Hours 12–23 pass 360, which gives the same pose.
        float H_angle = 360.0f * (h/12.0f) + M_angle/12.0f;

        SecondHand.localRotation = Quaternion.Euler (0, 0, S_angle);
        MinuteHand.localRotation = Quaternion.Euler (0, 0, M_angle);
        HourHand.localRotation = Quaternion.Euler (0,0,H_angle);

    }

}
