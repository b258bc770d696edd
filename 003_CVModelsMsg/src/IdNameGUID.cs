namespace CVModelsMsg{

	/// <summary>
	/// One item of CreateUserResp.users; no caller reads a field of it, so it declares none.
	/// </summary>
	public class IdNameGUID : ProcessingInfoBase {
	}
}
