/*
 * Holds one upload's file name, path, selected account item and target folder, with no logic of
 * its own.
 */
using DORMERIX.KS.SkyDrive;

namespace UploadState
{
	internal class UploadSession
	{
		public string FileName { get; set; }

		public string FilePath { get; set; }

		public ItemSky SelectedItem { get; set; }

		public string TargetFolder { get; set; }
	}
}
