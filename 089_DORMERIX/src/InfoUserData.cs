/// <summary>
/// Plain settable holder for login credentials, MaSoThue, ProgramID and a server IP and port.
/// </summary>
public class InfoUserData
{
	public string Username { get; set; }

	public string Password { get; set; }

	public string MaSoThue { get; set; }

	public string ProgramID { get; set; }

	public int Port { get; set; }

	public string IpServer { get; set; }
}
