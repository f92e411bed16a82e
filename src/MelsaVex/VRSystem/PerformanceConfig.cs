/*
 * Holds shared, runtime-changeable distance limits and a car-count limit as static floats.
 */
using UnityEngine;

namespace MelsaVex.VRSystem {
	public class PerformanceConfig {
		public static float AI_HUMAN_SHOWING_DISTANCE = 60;
		public static float CAR_SHOWING_DISTANCE = 120;
		public static float MAX_CARS_AT_THE_SAME_TIME = 400;
    }
}
