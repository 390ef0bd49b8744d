/*
 * Wraps the native isFBInstalled function, counting only a return of exactly 1 as true.
 */
using UnityEngine;
using System.Runtime.InteropServices;

public class PluginAppDetectionCommunication : MonoBehaviour 
{
	[DllImport ("__Internal")]
	private static extern int isFBInstalled();
	
	public static bool IsFBAppInstalled()
	{
		int retVal = 0;

		retVal = isFBInstalled();
		
		return (retVal == 1) ? true : false;
	}
}
