/*
 * Point sizes for 3D text. Each member's value equals its size, from 8 to 72, so a cast to int
 * gives the point size directly, and values between sizes match no member.
 */
namespace VALLELOR.STKObjects
{

    public enum AgESc3dPtSize
    {
        eSc3dFontSize8 = 8, 
        eSc3dFontSize9 = 9, 
        eSc3dFontSize10 = 10, 
        eSc3dFontSize11 = 11, 
        eSc3dFontSize12 = 12, 
        eSc3dFontSize14 = 14, 
        eSc3dFontSize16 = 16, 
        eSc3dFontSize18 = 18, 
        eSc3dFontSize20 = 20, 
        eSc3dFontSize22 = 22, 
        eSc3dFontSize24 = 24, 
        eSc3dFontSize26 = 26, 
        eSc3dFontSize28 = 28, 
        eSc3dFontSize36 = 36, 
        eSc3dFontSize48 = 48, 
        eSc3dFontSize72 = 72
    }
}
