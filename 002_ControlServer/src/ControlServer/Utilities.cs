/*
 * Wraps an ini-file interface so that its release runs through IDisposable. When disposed, the
 * locker unlocks the file and the reader releases its read information, and both then drop their
 * reference. A TimeoutException subtype marks configuration as unavailable.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Security;
using Microsoft.Win32;
using ConfigPluginTypes;
namespace ControlServer.Utils {
	#region SYNCHRONIZATION
	internal class configurationUnavailable : TimeoutException {
		public configurationUnavailable() : base() {
		}
	}
	internal class iniFileOwner : IDisposable {
		protected ConfigFile.IIniFile file;
		private void releaseFile() {
			file = null;
		}
		protected virtual void Dispose(bool disposing) {
			if (disposing) {
				//dispose managed resources
				file = null;
			}
		}
		public void Dispose() {
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
	internal partial class iniFileLocker : iniFileOwner {
		private void releaseLock() {
			if (file != null) {
				file.UnlockIniFile();
			}
		}
		public ConfigFile.IIniFile op_MemberSelection() {
			return file;
		}
		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose(bool disposing) {
			if (disposing) {
				// The release runs first and the reference is cleared in finally, so the field
				// becomes null even if the unlock throws; a second Dispose then finds file null
				// and skips the unlock.
				try {
					releaseLock();
				} finally {
					base.Dispose(true);
				}
			} else {
				base.Dispose(false);
			}
		}
	}
	internal partial class iniFileReader : iniFileOwner {
		private void releaseReader() {
			if (file != null) {
				file.ReleaseInformationFromIniFile();
			}
		}
		public ConfigFile.IIniFile op_MemberSelection() {
			return file;
		}
		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose(bool disposing) {
			if (disposing) {
				// Same order as the locker: release, then clear the reference in finally, so a
				// repeated Dispose skips the release.
				try {
					releaseReader();
				} finally {
					base.Dispose(true);
				}
			} else {
				base.Dispose(false);
			}
		}
	}
	#endregion
}
