/*
 * Command-line driver for `TQuickComClient`. It fills in the connection properties from the
 * arguments and attaches a console-printing handler to every event. It then connects, uploads,
 * downloads, synchronises in both directions and disconnects. `Etape` prints each step's result.
 * Each transfer step runs only while earlier steps succeeded, but the disconnect is always
 * attempted.
 */
using System;
using System.Collections;
using System.IO;
using QuickComClient;

namespace QuickComClient.Exemple
{
    /// <summary>
    /// Joue le client COM de TQuickComClient : connexion, envoi, téléchargement, synchronisation
    /// puis déconnexion, en affichant chaque événement reçu.
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            // Exit codes: 2 for a usage error, 1 when any step fails, 0 when all steps succeed.
            if (args.Length < 6)
            {
                Console.WriteLine("usage: serveur port identifiant motpasse repertoireLocal repertoireTelechargement [filtre]");
                return 2;
            }
            string strFiltre = args.Length > 6 ? args[6] : "*.*";
            // `Directory.CreateDirectory` does nothing if the folder already exists, so runs can
            // be repeated.
            Directory.CreateDirectory(args[4]);
            Directory.CreateDirectory(args[5]);

            TQuickComClient oClient = new TQuickComClient();
            oClient.Serveur = args[0];
            oClient.Port = args[1];
            oClient.Identifiant = args[2];
            oClient.MotPasse = args[3];
            oClient.ModePassif = true;
            oClient.EcraserLeFichierDistant = true;

            // All handlers are attached before `SeConnecter`, so events raised during connection
            // are printed too. No handler changes its `ref` arguments, so nothing is aborted or
            // cancelled.
            oClient.OnErreur += (ref TFTPErreur CodeErreur, ref string ErrMsgServeur) => Console.WriteLine("OnErreur " + CodeErreur + " " + ErrMsgServeur);
            oClient.OnAffichage += (ref string Msg) => Console.WriteLine("OnAffichage " + Msg);
            oClient.OnProgressionTransfert += (int Count, ref bool Abort) => Console.WriteLine("OnProgressionTransfert " + Count);
            oClient.OnAvantNouvelleTentative += (ref bool AnnulationTransfert) => Console.WriteLine("OnAvantNouvelleTentative");
            oClient.OnChangementRepertoire += () => Console.WriteLine("OnChangementRepertoire " + oClient.RepertoireDistantEnCours);
            oClient.OnAffichageListeFichierATraiter += ListeFichier => Console.WriteLine("OnAffichageListeFichierATraiter " + Noms(ListeFichier));
            oClient.OnSynchroAffichageRepertoiresATraiter += (ListeFichierClient, ListeFichierServeur) => Console.WriteLine("OnSynchroAffichageRepertoiresATraiter client: " + Noms(ListeFichierClient) + " serveur: " + Noms(ListeFichierServeur));
            oClient.OnAvantEnvoiFichier += (clsInfoFichier clsFichier, ref bool AnnulationTransfert, ArrayList ListeFichierRepertoireDistant) => Console.WriteLine("OnAvantEnvoiFichier " + clsFichier.Nom + " (" + clsFichier.Taille + ")");
            oClient.OnApresEnvoiFichier += clsFichier => Console.WriteLine("OnApresEnvoiFichier " + clsFichier.Nom);
            oClient.OnAvantReceptionFichier += (clsInfoFichier clsFichier, ref bool AnnulationTransfert, ArrayList ListeFichierRepertoireLocal) => Console.WriteLine("OnAvantReceptionFichier " + clsFichier.Nom + " (" + clsFichier.Taille + ")");
            oClient.OnApresReceptionFichier += clsFichier => Console.WriteLine("OnApresReceptionFichier " + clsFichier.Nom);
            oClient.OnAvantSuppressionFichierLocal += clsFichier => Console.WriteLine("OnAvantSuppressionFichierLocal " + clsFichier.Nom);
            oClient.OnApresSuppressionFichierLocal += clsFichier => Console.WriteLine("OnApresSuppressionFichierLocal " + clsFichier.Nom);
            oClient.OnAvantSuppressionFichierDistant += clsFichier => Console.WriteLine("OnAvantSuppressionFichierDistant " + clsFichier.Nom);
            oClient.OnApresSuppressionFichierDistant += clsFichier => Console.WriteLine("OnApresSuppressionFichierDistant " + clsFichier.Nom);

            // Each transfer method runs as an argument before `Etape` prints its result. With
            // `&&`, a false `blnOK` skips both the call and its printout.
            bool blnOK = Etape("SeConnecter", oClient, oClient.SeConnecter());
            // The root remote folder is read after connecting and used as the remote side of every
            // following step.
            string strDistant = oClient.RepertoireDistantRacine;
            blnOK = blnOK && Etape("Envoyer", oClient, oClient.Envoyer(args[4], strDistant, strFiltre));
            blnOK = blnOK && Etape("Telecharger", oClient, oClient.Telecharger(strDistant, args[5], strFiltre));
            blnOK = blnOK && Etape("Synchroniser", oClient, oClient.Synchroniser(TFTPModeSynchronisation.ftpsyncClientEtServeur, args[4], strDistant, strFiltre));
            // `Etape` comes first in the expression so the disconnect runs even after a failure; a
            // failed disconnect alone still gives exit code 1.
            blnOK = Etape("SeDeconnecter", oClient, oClient.SeDeconnecter()) && blnOK;
            return blnOK ? 0 : 1;
        }

        private static bool Etape(string strNom, TQuickComClient oClient, bool blnResultat)
        {
            // The client's `CodeErreur` and `MessageErreur` are read only when the step returned
            // false.
            Console.WriteLine("== " + strNom + ": " + (blnResultat ? "OK" : "échec " + oClient.CodeErreur + " " + oClient.MessageErreur));
            return blnResultat;
        }

        private static string Noms(ArrayList oListe)
        {
            string strNoms = "";
            // Each element is cast to `clsInfoFichier`, so any other type throws
            // `InvalidCastException`. For names a and b the result is "[a b]"; an empty list gives
            // "[]".
            foreach (clsInfoFichier clsFichier in oListe) strNoms += " " + clsFichier.Nom;
            return "[" + strNoms.Trim() + "]";
        }
    }
}
