/*
 * Declares four enums whose members take values from zero upward in declaration order.
 */
namespace UnityStandardAssets.ImageEffects

{
	public enum TweakMode34  {Basic, Complex}
	public enum HDRBloomMode {Auto, On, Off}

	public enum BloomScreenBlendMode {Screen, Add}
	public enum LensflareStyle34 {Ghosting, Anamorphic, Combined}


	
}
