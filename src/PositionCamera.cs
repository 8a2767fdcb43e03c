using UnityEngine;

/*! @brief A simple script to position the camera and snap it into place at the correct depth level. 
 */
public class PositionCamera : MonoBehaviour {
	
	void Start () 
	{
		fixCam();
	}
	
	void fixCam()
	{
		// Target width-to-height ratio; the viewport is letterboxed or pillarboxed to keep it.
		float targetResolution = 1.6f;
		
		float screenRatio = (float)Screen.width / (float)Screen.height;
		
		float tgtAspect = screenRatio / targetResolution;
		
		Camera cam = GetComponent<Camera>();
		
		// At 1280x720 the ratio is 1.78/1.6 = 1.11, so the width is 0.9 starting at x 0.05. At
		// 1024x768 it is 0.83, so the height is 0.83 starting at y 0.083.
		if(tgtAspect < 1f)
		{      
	        cam.rect = new Rect(0f, (1f - tgtAspect)/2f, 1f, tgtAspect);          
		}       
		else    
		{               
			float tgtWidth = 1f / tgtAspect;        
			cam.rect = new Rect((1f - tgtWidth)/2f, 0f, tgtWidth, 1f);    
		}
	}
	
	public void updateCam()
	{
		fixCam();
	}
	
	void OnEnabled()
	{
		fixCam();
	}
}
