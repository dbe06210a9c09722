namespace ApiDataContract
{
	/// <summary>
	/// Holds shared constant values; abstract, so it is never created directly.
	/// </summary>
	public abstract class Constants
	{
		/// <summary>
		/// Subject name on which the session manager publishes.
		/// </summary>
		public const string sessionManagerPublishSubject = "cv.session.manager.publication";

	}
}
