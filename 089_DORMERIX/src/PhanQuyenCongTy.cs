/// <summary>
/// Permission record keyed by ProId, MAFORM and MASOTHUE; CanView, THEM, CanDelete and CanEdit are
/// ints, while CanViewAndEdit is a bool.
/// </summary>
public class PhanQuyenCongTy
{
	public int CanView { get; set; }

	public int THEM { get; set; }

	public int CanDelete { get; set; }

	public int CanEdit { get; set; }

	public string ProId { get; set; }

	public string MAFORM { get; set; }

	public string MASOTHUE { get; set; }

	public bool CanViewAndEdit { get; set; }
}
