// Remplaçant du chargeur de micrologiciel du lecteur (SLoader.exe) : il n'y a pas de lecteur ici.
// Il vérifie l'argument -nPort=N, affiche le port et le fichier *.SLoader de son dossier qu'il
// chargerait sur le lecteur, puis sort avec le code 0 ; sinon il dit pourquoi et sort avec 1.
using System;
using System.IO;
using System.Text.RegularExpressions;

static class Program
{
	static int Main(string[] args)
	{
		foreach (string arg in args)
		{
			if (arg.StartsWith("-nPort="))
			{
				string port = arg.Substring("-nPort=".Length);
				if (!Regex.IsMatch(port, "^[0-9]+$"))
				{
					Console.WriteLine("SLoader : numéro de port invalide : \"" + port + "\"");
					return 1;
				}
				string[] files = Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, "*.SLoader");
				Console.WriteLine("SLoader : port COM" + port + ", chargement de " + Path.GetFileName(files[0]));
				return 0;
			}
		}
		Console.WriteLine("SLoader : argument -nPort=N manquant");
		return 1;
	}
}
