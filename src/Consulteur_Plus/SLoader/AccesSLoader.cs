using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.IO;
using System.Linq;

namespace Consulteur_Plus.SLoader
{
	static class AccesSLoader
	{
		#region Variables statiques privées

		/// <summary>
		/// Répertoire relatif du SLoader
		/// </summary>
		private const string rdpSLoader = ".\\SLoader";
		/// <summary>
		/// Nom de l'exécutable du SLoader
		/// </summary>
		private const string rfpSLoader = @"SLoader.exe";

		private static uint mostRecentVersion;

		#endregion

		#region Propriétés statiques publiques

		/// <summary>
		/// Retourne la dernière version du lecteur présent dans les fichiers d'application.
		/// </summary>
		public static uint MostRecentVersion
		{
			get
			{
				return mostRecentVersion;
			}
		}

		#endregion

		#region Méthodes statiques publiques

		/// <summary>
		/// Initialise le SLoader, tente de récupérer tous les paramètres ;
		/// si une erreur survient, retourne faux, vrai sinon.
		/// </summary>
		/// <returns></returns>
		public static bool Init()
		{
			mostRecentVersion = GetMostRecentVersion();
			return (mostRecentVersion != 0x00);
		}

		/// <summary>
		/// Met à jours le lecteur depuis le SLoader, retourne vrai si le processus c'est bien déroulé, faux sinon.
		/// </summary>
		/// <param name="portCOM">Chaîne de caractères correspondant au port COM, ex: "COM4"</param>
		/// <returns>
		/// Vrai si le processus de mise à jours a réussi, faux s'il y a eu une erreur.
		/// </returns>
		public static bool UpdateLecteur(string portCOM)
		{
			ProcessStartInfo cpsi;
			Process p;
			int exitcode;

			// A port name holding whitespace or a quote would split or break the argument line, so
			// the updater is not started at all.
			if (portCOM != null && portCOM.IndexOfAny(new char[] { ' ', '\t', '\r', '\n', '"' }) >= 0)
				return false;

			p = new Process();
			cpsi = p.StartInfo;
			// The relative directory resolves against the process's current directory, not the
			// executable's.
			cpsi.WorkingDirectory = rdpSLoader;
			cpsi.FileName = rfpSLoader;
			cpsi.Arguments = " -nPort=" + portCOM;

			p.Start();
			// Blocks the calling thread until the updater exits; on the UI thread the form stops
			// responding meanwhile.
			p.WaitForExit();
			exitcode = p.ExitCode;
			p.Close();

			// Only exit code zero counts as success.
			return (exitcode == 0);
		}

		#endregion

		#region Méthodes statiques privées

		/// <summary>
		/// Cherche la version la plus récente possédée.
		/// </summary>
		/// <returns>
		/// uint version la plus récente du lecteur dans le SLoader, 0x0 si pas de fichier
		/// </returns>
		private static uint GetMostRecentVersion()
		{
			string[] files;

			try
			{
				files = Directory.GetFileSystemEntries(rdpSLoader, "*.SLoader");
				// Every matching file is read and the highest version kept; the version is the four
				// characters from index 4 of its name without extension, parsed as an unsigned
				// decimal. A name shorter than eight characters, no match, or a non-numeric slice
				// throws and falls into the catch.
				return files.Max(file => uint.Parse(Path.GetFileNameWithoutExtension(file).Substring(4, 4)));
			}
			catch
			{
				MessageBox.Show(
					"Impossible de déterminer la dernière version en date du lecteur." +
					"\nLe SLoader est probablement corrompu." +
					"\n\nVeuillez relancer l'application, si le problème persiste contactez votre revendeur.",
					"Consulteur PLUS - SLoader corrompu",
					MessageBoxButtons.OK,
					MessageBoxIcon.Error
				);
				// Zero doubles as the failure value, so Init reports false and NeedsUpdate then
				// always returns false.
				return 0x0;
			}
		}

		#endregion

		#region Méthodes statiques publiques

		/// <summary>
		/// Vérifie si le SLoader permet de faire une mise à jours.
		/// </summary>
		/// <param name="version">string Version du lecteur</param>
		/// <returns>
		/// Vrai si la version retournée est supérieur à la version courante, faux sinon.
		/// </returns>
		public static bool NeedsUpdate(string version)
		{
			// Throws on null, empty or non-numeric text, and on values beyond uint range.
			return NeedsUpdate(uint.Parse(version));
		}

		/// <summary>
		/// Vérifie si le SLoader permet de faire une mise à jours.
		/// </summary>
		/// <param name="version">uint Version du lecteur</param>
		/// <returns>
		/// Vrai si la version retournée est supérieur à la version courante, faux sinon.
		/// </returns>
		public static bool NeedsUpdate(uint version)
		{
			return MostRecentVersion > version;
		}

		#endregion
	}
}
