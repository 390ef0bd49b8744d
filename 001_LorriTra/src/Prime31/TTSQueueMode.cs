namespace Prime31
{
	/// <summary>
	/// How a new text-to-speech request treats speech already playing.
	/// </summary>
	public enum TTSQueueMode
	{
		Flush, 	// stops the current TTS and starts a new speach
		Add		// appends the speach to the previous TTS
	}
}
