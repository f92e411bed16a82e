/*
 * Holds tuning values for camera rotation, VR look detection, gameplay, AI and optimisation as
 * public static fields. They are not constants, so any code can reassign them at runtime, and
 * every reader then sees the changed value.
 */
using UnityEngine;

namespace MelsaVex.VRSystem {
	public class MainDefines  {

        // ROTATIONS
        public static float MOUSE_LOOK_SMOOTH_SPEED = 0.2f;
        public static float MOUSE_LOOK_SPEED = 2.0f;
        public static float CAMERA_ROTATION_SPEED_NORMAL = 9.0f;
        public static float CAMERA_ROTATION_SPEED_ARMED = 40.0f;
        public static float MAIN_SPINE_ROTATION_LIMIT = 20.0f;
        public static float CAR_Y_ROTATION_LIMIT = 130.0f;

        // VR
		public static float VR_LOOKING_UP_DETECTION_LIMIT_FOR_HUMANS = 2500.0f;
        public static float VR_LOOKING_UP_DETECTION_LIMIT_FOR_CARS = 3000.0f;
        /// <summary>
        /// Negative, unlike the two looking-up limits; its magnitude equals the humans' looking-up
        /// limit.
        /// </summary>
        public static float VR_LOOKING_DOWN_DETECTION_LIMIT = -2500.0f;
        public static float VR_MAX_CAR_SPEED = 0.55f;

        // GAMEPLAY
        public static float MAX_HEALTH = 100.0f;
        public static bool BLOOD_ENABLED = true;

        // AI
        public static float AI_ACTORS_OFFSET_FROM_FLOOR;

        // OPTIMISATION
        public static bool INSTANT_DESCRIPTIONS = false;
	}
}
