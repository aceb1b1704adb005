/*
 * Holds the program's pop-up and dialog texts in six languages and hands them out by string key
 * through one shared instance. The private constructor fills two parallel lists, one of keys and
 * one of Row objects, by calling AddRow once per entry, so a key's position in the key list is the
 * position of its Row. GetRow looks a key up in the key list and returns the Row at the same
 * index, or logs an error and returns null for an unknown key. The instance is built on the first
 * read of Instance, through a nested class's static field, so the constructor runs once and only
 * when the texts are first needed.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Translations
{
    /// <summary>
    /// Sealing the class and keeping its constructor private leaves NestedDB.instance as the only
    /// object of this type, so every lookup goes through Instance.GetRow.
    /// </summary>
    public sealed class Popups : DB
    {
        #region IDs Database

        /// <summary>
        ///  The RowId values for this Populate TranslationDB.
        /// </summary>
        /// <returns name="RowId">
        ///  The RowId values for this Populate TranslationDB.
        /// </returns>
        public List<string> rowIDs { get { return _rowIDs; } set { _rowIDs = value; } }


        #endregion IDs Database
        #region Translations Database

        /// <summary>
        /// Row objects in the order AddRow created them; index i holds the texts for the key at
        /// index i of rowIDs. The field is public and mutable, so an outside Add, Remove or reorder
        /// here without the same change to rowIDs makes GetRow return another key's row or throw
        /// ArgumentOutOfRangeException.
        /// </summary>
        public List<Row>
            Rows = new List<Row>();

        #endregion Translations Database

        #region Private members

        /// <summary>
        /// Backing list for rowIDs, holding each key as passed to AddRow, in insertion order. It
        /// and the property setter are public, so callers can edit or replace it, and GetRow reads
        /// whichever list is current; a replacement must keep the same length and order as Rows.
        /// </summary>
        public List<string>
            _rowIDs = new List<string>();

        #endregion Private members

        #region Initializer

        /// <summary>
        /// Runs only through NestedDB's static initializer. Each AddRow below appends one key and
        /// one Row, so the call order fixes the indices: cancelDownload lands at 0, quitQuestion at
        /// 5 and 32b_warning, the last call, at 55, for 56 rows in all. Reordering calls does not
        /// change lookups, since GetRow searches by key value, but a key repeated in a later call
        /// would never be returned.
        /// </summary>
        private Popups()
        {
            #region Texts

            // Row 0. After the key, the texts are passed positionally as English, French, Spanish,
            // Italian, Polish and Portuguese, matching AddRow's parameters, so a swapped argument
            // shows one language's text under another's setting. This text confirms cancelling a
            // download in three lines split by \n.
            AddRow
            (
                "cancelDownload",
                "All downloaded data will be lost.\nHowever, you will keep the latest version you had installed.\nCancel anyways?",
                "Toutes les données téléchargées vont être perdues.\nCependant, vous conserverez la dernière version installée.\nAnnuler quand même ?",
                "Todos los datos descargados se perderán.\nSin embargo, mantendrás la última versión que hubieras instalado.\n¿Cancelar de todos modos?",
                "Tutti i dati scaricati andranno persi.\nTuttavia verrà mantenuta comunque l'ultima versione installata.\nAnnullare ugualmente?",
                "Wszystkie pobrane dane zostaną\u00A0utracone.\nZachowana zostanie najnowsza wersja, która była zainstalowana.\nCzy anulować mimo to?",
                "Todos os dados descarregados serão perdidos.\nNo entanto, irás manter a última versão que tinhas instalada.\nCancelar de qualquer forma?"
            );

            AddRow
            (
                "cancelInstall",
                "All downloaded data will be lost.\nThe previously installed version should be restored, but data might not be retrievable.\nCancel anyways?",
                "Toute les données téléchargées vont être perdues.\nL'installation précédente devrait être restaurée, cependant des données peuvent être perdues.\nAnnuler quand même ?",
                "Todos los datos descargados se perderán.\nLa versión anterior debería restaurarse, pero los datos pueden no recuperarse.\nCancelar de todos modos?",
                "Questo annullerà l'installazione. Tutti i dati scaricati andranno persi. La versione installata in precedenza dovrebbe essere ripristinata, ma i dati potrebbero non essere recuperabili.\nAnnullare comunque?",
                "Wszystkie pobrane dane zostaną\u00A0utracone.\nPoprzednio zainstalowana wersja powinna zostać przywrócona, ale dane mogą\u00A0nie być możliwe do odzyskania.\nCzy anulować mimo to?",
                "Isso irá cancelar a instalação. Todos os dados descarregados serão perdidos.\nA versão previamente instalada deverá ser restaurada, mas os dados podem não ser recuperáveis.\nCancelar de qualquer forma?"
            );

            // Row 2. Its text says the game is still open and must be closed before installation
            // continues, in three lines; row 3 has the same shape with uninstallation in place of
            // installation, so a wording change to one usually belongs in both.
            AddRow
            (
                "installFinish",
                "The game is still open.\nThe installation process needs you to close the game firstly.\nTo continue, please close the game.",
                "Le jeu est toujours ouvert.\nL'installation nécessite que vous fermiez le jeu avant tout.\nPour continuer, merci de fermer le jeu.",
                "El juego aún está abierto.\nEl proceso de instalación necesita que lo cierres primero.\nPara continuar, por favor cierra el juego.",
                "Il gioco è ancora aperto.\nIl processo di installazione richiede innanzitutto la chiusura del gioco.\nPer continuare, chiudi il gioco.",
                "Gra jest nadal uruchomiona.\nProces instalacji wymaga, aby gra została najpierw wyłączona.\nAby kontynuować, proszę wyłącz grę.",
                "O jogo ainda está aberto.\nO processo de instalação precisa que primeiro feches o jogo.\nPara continuar, por favor, fecha o jogo."
            );

            // Row 3, the uninstallation twin of row 2, keeping the same three-line layout so both
            // messages look alike.
            AddRow
            (
                "uninstallFinish",
                "The game is still open.\nThe uninstallation needs you to close the game firstly.\nTo continue, please close the game.",
                "Le jeu est toujours ouvert.\nLa désinstallation nécessite que vous fermiez le jeu avant tout.\nPour continuer, merci de fermer le jeu.",
                "El juego aún está abierto.\nLa desisnstalación necesita que lo cierres primero.\nPara continuar, por favor cierra el juego.",
                "Il gioco è ancora aperto.\nLa disinstallazione richiede innanzitutto la chiusura del gioco.\nPer continuare, chiudi il gioco.",
                "Gra jest nadal uruchomiona.\nProces dezinstalacji wymaga, aby gra została najpierw wyłączona.\nAby kontynuować, proszę wyłącz grę.",
                "O jogo ainda está aberto.\nA desinstalação precisa que primeiro feches o jogo.\nPara continuar, por favor, fecha o jogo."
            );

            // Row 4, a single line with no \n that ends in an ellipsis, a status-style text unlike
            // the multi-line messages of rows 2 and 3.
            AddRow
            (
                "waitingCloseGame",
                "Waiting for the game to close completely...",
                "Jeu en cours de fermeture...",
                "Dando tiempo al juego a terminar de cerrarse...",
                "In attesa che il gioco si chiuda completamente...",
                "Oczekiwanie na całkowite zamknięcie gry...",
                "Esperando que o jogo feche completamente..."
            );

            // Row 5, a short all-caps question. Every language keeps the upper case, the Spanish
            // text includes its opening inverted question mark, and the French one keeps a space
            // before the question mark.
            AddRow
            (
                "quitQuestion",
                "CLOSE?",
                "FERMER ?",
                "¿CERRAR?",
                "CHIUDERE?",
                "ZAMKNĄĆ?",
                "FECHAR?"
            );

            // Row 6. Three lines: a download is running, closing loses the downloaded data, and a
            // yes/no question about closing the program.
            AddRow
            (
                "quitDownloadingMSG",
                "A download is in progress.\nIf you close now, all downloaded data will be lost.\nAre you sure you want to close Kolossus?",
                "Un téléchargement est en cours.\nSi vous fermez maintenant, les données téléchargées seront perdues.\nÊtes vous sûr de vouloir fermer le Kolossus ?",
                "Hay una descarga en curso.\nSi cierras ahora, todos los datos descargados se perderán.\n¿Estás seguro de querer cerrar Kolossus?",
                "È in corso un download.\nSe chiudessi ora il launcher, tutti i dati scaricati andranno persi...\nSei sicuro di voler chiudere il Kolossus launcher?",
                "Trwa pobieranie plików.\nJeśli zamkniesz teraz program, wszystkie pobrane dane zostaną utracone.\nCzy na pewno chcesz zamknąć Kolossusa?",
                "Um download está em progresso.\nSe fechares agora, todos os dados baixados serão perdidos.\nTens certeza que queres fechar o Kolossus?"
            );

            // Row 7, built like row 6 but for a running installation and with four lines; the
            // added third line says a previous version will be restored if one is available.
            AddRow
            (
                "quitInstallingMSG",
                "An installation is in progress.\nIf you close now, game's files may be corrupted.\nKolossus will try to restore the previous version if available.\nAre you sure you want to close Kolossus?",
                "Une installation est en cours.\nSi vous fermez maintenant, les fichiers pourraient être corrompus.\nLe Kolossus essaiera de restaurer la version précédente si il y en a une.\nÊtes vous sûr de vouloir fermer le Kolossus ?",
                "Hay una instalación en curso.\nSi cierras ahora, los datos del juego pueden corromperse.\nKolossus tratará de abortar y deshacer la instalación.\n¿Estás seguro de querer cerrar Kolossus?",
                "C'è un'installazione in corso.\nSe chiudessi adesso, i file di gioco potrebbero corrompersi.\nIl Kolossus cercherà di ripristinare una versione precedente se disponibile.\nSei sicuro di voler chiudere il Kolossus?",
                "Trwa instalacja.\nJeśli zamkniesz teraz program, pliki gry mogą zostać uszkodzone.\nKolossus spróbuje przywrócić poprzednią wersję, jeśli jest dalej dostępna.\nCzy na pewno chcesz zamknąć Kolossusa?",
                "Uma instalação está em progresso.\nSe fechares agora, os dados do jogo podem se corromper.\nO Kolossus tentará restaurar a versão anterior, se disponível.\nTens a certeza que queres fechar o Kolossus?"
            );

            // Row 8, an all-caps label. The Spanish and Portuguese columns hold the same word;
            // each column is still passed on its own, so one can change later without touching the
            // other.
            AddRow
            (
                "uninstall",
                "UNINSTALL",
                "DÉSINSTALLER",
                "DESINSTALAR",
                "DISINSTALLA",
                "ODINSTALUJ",
                "DESINSTALAR"
            );

            // Row 9, a one-line confirmation question about uninstalling the game's data files.
            AddRow
            (
                "uninstallCheck",
                "Are you sure you want to uninstall this game data files?",
                "Êtes-vous sûr de vouloir désinstaller ces fichiers de jeu ?",
                "¿Estás seguro de querer desinstalar los datos de este juego?",
                "Sei sicuro di voler disinstallare i file di dati del gioco?",
                "Czy na pewno chcesz odinstalować pliki danych tej gry?",
                "Tens a certeza que queres desinstalar os dados deste jogo?"
            );

            // Row 10. The text asks the user to keep the program open and contact a named person
            // in a chat channel on a linked Discord server; that name and channel are written into
            // each of the six texts, so changing the contact means editing all six.
            AddRow
            (
                "downloadIncomplete",
                "The download couldn't be finished correctly.\nPlease keep the Kolossus Launcher open and contact DragonGaltenor on the #kolossus_launcher channel in the linked Discord server.\nThank you.",
                "Le téléchargement n'a pas pu être terminé correctement.\nVeuillez laisser le Kolossus Launcher ouvert et contactez DragonGaltenor sur le salon #kolossus_launcher (en anglais si c'est possible) sur le serveur Discord en lien.\nMerci",
                "La descarga no pudo terminar correctamente.\nPor favor, mantén el Kolossus Launcher abierto y ponte en contacto con DragonGaltenor en el canal #kolossus_launcher (en inglés) u #only_es (en español) en el servidor de Discord vinculado.\nGracias.",
                "Il download non ha potuto completarsi con successo.\nPer favore, non chiudere il Kolossus Launcher e contatta DragonGaltenor sul canale #kolossus_launcher (in inglese) del server di Discord.\nGrazie.",
                "Pobieranie zakończyło się niepowodzeniem.\nProszę pozostawić otwarty Kolossus Launcher i skontaktować się z DragonGaltenor na kanale #kolossus_launcher (po angielsku) na załączonym serwerze Discord.\nDzięki.",
                "O download não pôde ser finalizado corretamente.\nPor favor, mantém o Kolossus Launcher aberto e entra em contacto com DragonGaltenor no canal #kolossus_launcher (em inglês) no servidor Discord anexado.\nObrigado."
            );

            // Row 11, a title that goes with the message at row 12 and the button label at row 13,
            // all about an installation that a crash interrupted during the previous run.
            AddRow
            (
                "crashedInstallTitle",
                "Failed installation detected",
                "Erreur d'installation détectée",
                "Instalación fallida detectada",
                "Installazione fallita rilevata",
                "Wykryto uszkodzoną instalację",
                "Falha na instalação detetada"
            );

            // Row 12. The text says the download was kept so installation can be retried, asks
            // whether to retry now, and says that declining removes the download.
            AddRow
            (
                "crashedInstallMsg",
                "The Launcher has detected that last time it ran, it crashed before finishing the installation of this game.\nThe download has been preserved to allow the installation to be retried.\nDo you want to attempt installing the game again now? (Otherwise, the download will be removed.)",
                "Le launcher a détecté un crash pendant l'installation de ce jeu lors de la session précédente. Le téléchargement a été conservé pour permettre de relancer l'installation. Voulez-vous relancer l'installation maintenant ? (Le téléchargement sera autrement supprimé.)",
                "El Launcher ha detectado que la última vez que se ejecutó, crasheó antes de terminar la instalación de este juego.\nLa descarga se ha conservado para permitir reintentar la instalación.\n¿Quieres intentar instalar el juego de nuevo ahora? (Si cancelas, la descarga será eliminada.)",
                "Il Launcher ha rilevato che l'ultima volta che era in esecuzione, si è chiuso in modo anomalo prima di terminare l'installazione di questo gioco.\nIl download è stato preservato per consentire all'installazione di essere recuperata.\nVuoi provare a installare il gioco nuovamente adesso? (Se annullerai, il download verrà rimosso.)",
                "Launcher wykrył, że został nieoczekiwanie zamknięty przed zakończeniem instalacji gry.\nPobrane dane zostały zachowane, aby pozwolić na ponowienie instalacji.\nCzy chcesz jeszcze raz spróbować zainstalować grę? (W przeciwnym wypadku, pobrane dane zostaną usunięte.)",
                "O Launcher detetou que da última vez que foi executado, falhou antes de terminar a instalação deste jogo.\nO download foi preservado para permitir que a instalação seja tentada novamente.\nQueres tentar instalar o jogo novamente agora? (Caso contrário, a transferência será removida.)"
            );

            // Row 13, the short action label of the crash-recovery group from rows 11 to 13.
            AddRow
            (
                "crashedInstallResume",
                "Install the game now",
                "Installer le jeu maintenant",
                "Instalar el juego ahora",
                "Installare il gioco adesso",
                "Zainstaluj grę teraz",
                "Instalar o jogo agora"
            );

            // Row 14, an all-caps heading that opens the write-permission group, rows 14 to 18.
            AddRow
            (
                "noWritePerms",
                "NOT ENOUGH PERMISSIONS TO INSTALL",
                "PAS ASSEZ DE PERMISSIONS POUR L'INSTALLATION",
                "FALTAN PERMISOS PARA INSTALAR",
                "PERMESSI INSUFFICIENTI PER L'INSTALLAZIONE",
                "BRAK UPRAWNIEŃ DO INSTALACJI",
                "PERMISSÕES NÃO SUFICIENTES PARA INSTALAR"
            );

            // Row 15, a single sentence with no line break, a shorter wording of the same
            // permission problem as row 14.
            AddRow
            (
                "noWritePermsState",
                "You don't have enough permissions to install the game.",
                "Vous n'avez pas les permissions nécessaires pour installer le jeu.",
                "No tienes permisos suficientes para instalar el juego.",
                "Non hai abbastanza permessi per installare il gioco.",
                "Nie posiadasz wystarczających uprawnień do instalacji gry.",
                "Você não tem permissões suficientes para instalar o jogo."
            );

            // Row 16. Three paragraphs separated by \n\n, which leaves a blank line between them:
            // the problem, a likely cause, then three suggestions (more permissions, checking the
            // folder's permissions, or moving the program elsewhere).
            AddRow
            (
                "noWritePermsGeneric",
                "You don't have enough permissions to install the game where the Launcher is.\n\nThis may be due to the folder being protected or read-only.\n\nPlease, consider relaunching this program with more permissions, verify its folder's permissions or move it elsewhere.",
                "Vous n'avez pas les permissions nécessaires pour installer le jeu à l'emplacement du Launcher.\n\nIl est possible que le dossier d'installation soit protegé ou en lecture seule.\n\nMerci d'essayer de lancer le Launcher avec plus de permissions et vérifier les permissions du dossier l'installation où déplacez le autre part.",
                "No tienes permisos suficientes para instalar el juego donde se encuentra el Launcher.\n\nEsto puede deberse a que esta carpeta esté protegida o sea sólo lectura.\n\nPor favor, considera relanzar este programa con más permisos, verificar los permisos de su carpeta o moverlo a otra.",
                "Non hai abbastanza permessi per installare il gioco dove si trova il Launcher.\n\nCiò potrebbe essere dovuto al fatto che la cartella è protetta o in modalità sola lettura.\n\nPer favore, prova a rilanciare il programma con maggiori permessi, verifica i permessi della cartella o spostala altrove.",
                "Nie posiadasz wystarczających uprawnień do instalacji gry w folderze w którym znajduje się Launcher.\n\nFolder ten może być zabezpieczony lub w trybie tylko do odczytu.\n\nRozważ proszę ponowne uruchomienie programu z podwyższonymi uprawnieniami, sprawdź uprawnienia folderu lub przenieś launcher do innego folderu.",
                "Você não tem permissões suficientes para instalar o jogo onde o Launcher está.\n\nIsso pode ocorrer porque a pasta está protegida ou é somente leitura.\n\nConsidere reiniciar este programa com mais permissões, verifique as permissões da pasta ou mova-o para outro lugar."
            );

            // Row 17, laid out like row 16 with three \n\n-separated paragraphs, but its last
            // paragraph points only to relaunching as administrator, which matches the button
            // label at row 18.
            AddRow
            (
                "noWritePermsRelaunch",
                "You don't have enough permissions to install the game where the Launcher is.\n\nThis may be due to the folder being admin-protected or read-only.\n\nIt is likely that relaunching this program as administrator can fix the issue.",
                "Vous n'avez pas les permissions nécessaires pour installer le jeu à l'emplacement du Launcher.\n\nIl est possible que le dossier d'installation soit protégé par l'administrateur ou en lecture seule.\n\nIl est possible que relancer le Launcher en mode 'administrateur' corrige le problème.",
                "No tienes permisos suficientes para instalar el juego donde se encuentra el Launcher.\n\nEsto puede deberse a que esta carpeta esté protegida por permisos de administrador o sea sólo lectura.\n\nEs probable que relanzar este programa como administrador pueda solucionar el problema.",
                "Non hai abbastanza permessi per installare il gioco dove si trova il Launcher.\n\nCiò potrebbe essere dovuto al fatto che la cartella è protetta o in modalità sola lettura.\n\nÈ probabile che avviare questo programma come amministratore possa risolvere il problema.",
                "Nie posiadasz wystarczających uprawnień do instalacji gry w folderze w którym znajduje się Launcher.\n\nFolder ten może być zabezpieczony przez administratora lub w trybie tylko do odczytu.\n\nPonowne uruchomienie tego programu jako administrator najprawdopodobniej rozwiąże problem.",
                "Você não tem permissões suficientes para instalar o jogo onde o Launcher está.\n\nIsso pode ocorrer porque a pasta está protegida por administrador ou é somente leitura.\n\nÉ provável que reiniciar o programa como administrador possa resolver o problema."
            );

            // Row 18, the administrator-relaunch label, a short imperative in every language.
            AddRow
            (
                "noWritePermsLaunchAdmin",
                "Relaunch as administrator",
                "Relançez en tant qu’administrateur",
                "Relanzar como administrador",
                "Rilancia come amministratore",
                "Uruchom ponownie jako administrator",
                "Reiniciar como administrador"
            );

            // Row 19, a short heading for the disk-space group, rows 19 to 23.
            AddRow
            (
                "notEnoughSpace",
                "Not enough space",
                "Pas assez de place",
                "No hay suficiente espacio",
                "Non c'è abbastanza spazio",
                "Brak wolnego miejsca",
                "Não há espaço suficiente"
            );

            // Row 20. Each of the six texts contains the literal tokens {needed} and {free},
            // spelled the same, with MB written after each; nothing in this file replaces them,
            // and GetRow returns them as written. For example, replacing {needed} with 1500 and
            // {free} with 900 turns the English text into "...You need 1500 MB to download the
            // game ... only 900 MB left."
            AddRow
            (
                "notEnoughSpaceDownload",
                "There isn't enough space as to download the game.\nYou need {needed} MB to download the game and, later, you will need more to install it, but your disk has only {free} MB left.",
                "Il n'y a pas assez d'espace pour télécharger le jeu.\nVous avez besoin de {needed} MB de libre et, plus tard, vous aurez besoin d'encore plus pour l'installation, mais votre disque n'a que {free} MB restant.",
                "No hay espacio suficiente para descargar el juego.\nNecesitas {needed} MB para descargar el juego y, después, necesitarás más para instalarlo, pero tu disco sólo tiene {free} MB libres.",
                "Non c'è abbastanza spazio per scaricare il gioco.\nHai bisogno di {needed} MB per scaricare il gioco e, successivamente, ne avrai bisogno di altri per installarlo, ma il tuo disco ha solamente {free} MB residui.",
                "Nie masz wystarczającej ilości miejsca, aby pobrać grę.\nPotrzebujesz {needed} MB, aby pobrać samą grę, później, będziesz potrzebował więcej do instalacji, a na twoim dysku zostało tylko {free} MB wolnego miejsca.",
                "Não há espaço suficiente para transferir o jogo.\nPrecisas de {needed} MB para transferir o jogo e, depois, precisarás de ainda mais para instalar, mas o teu disco possui apenas {free} MB restantes."
            );

            // Row 21, the installation version of row 20, in two lines and with the same {needed}
            // and {free} tokens in all six languages, so one substitution routine suits both rows.
            AddRow
            (
                "notEnoughSpaceInstall",
                "There isn't enough space as to install the game.\nYou need {needed} MB to install the game, but your disk has only {free} MB left.",
                "Il n'y a pas assez d'espace pour installer le jeu.\nVous avez besoin de {needed} MB de libre, mais votre disque n'a que {free} MB restant.",
                "No hay espacio suficiente para instalar el juego.\nNecesitas {needed} MB para instalar el juego, pero tu disco sólo tiene {free} MB libres.",
                "Non c'è abbastanza spazio per installare il gioco.\nHai bisogno di {needed} MB per installare il gioco, ma il tuo disco ha solamente {free} MB residui.",
                "Nie masz wystarczającej ilości miejsca, aby zainstalować grę.\nPotrzebujesz {needed} MB, aby zainstalować grę, a na twoim dysku zostało tylko {free} MB wolnego miejsca.",
                "Não há espaço suficiente para instalar o jogo.\nVocê precisa de {needed} MB para instalar o jogo, mas seu disco possui apenas {free} MB restantes."
            );

            // Row 22, the same two-token pattern as rows 20 and 21, here about the space needed to
            // update the program itself.
            AddRow
            (
                "notEnoughSpaceLauncher",
                "There isn't enough free space as to update the Kolossus Launcher.\nYou need {needed} MB to update it, but your disk has only {free} MB left.",
                "Il n'y a pas assez d'espace libre pour mettre à jour le Kolossus Launcher.\n{needed} MB sont nécessaires pour la mise à jour, votre disque dur n'a que {free} MB de libre.",
                "No hay espacio suficiente para actualizar el Kolossus Launcher.\nNecesitas {needed} MB para actualizarlo, pero tu disco sólo tiene {free} MB libres.",
                "Non c'è abbastanza spazio per aggiornare il Kolossus Launcher.\nHai bisogno di {needed} MB per aggiornarlo, ma il tuo disco ha solamente {free} MB residui.",
                "Nie masz wystarczającej ilości miejsca, aby zaktualizować Kolossus Launcher'a.\nPotrzebujesz {needed} MB, aby go zaktualizować, a na twoim dysku zostało tylko {free} MB wolnego miejsca.",
                "Não há espaço suficiente para atualizar o Kolossus Launcher.\nPrecisas de {needed} MB para atualizá-lo, mas o teu disco possui apenas {free} MB restantes."
            );

            // Row 23, with different tokens, {sub} and {disk}, present in every language. For
            // example, replacing {sub} with 600 and {disk} with C: gives "Please free at least 600
            // MB on your disk C: to continue."
            AddRow
            (
                "notEnoughSpaceFree",
                "Please free at least {sub} MB on your disk {disk} to continue.",
                "Libérez au moins {sub} MB sur votre disque dur {disk} pour continuer.",
                "Por favor libera al menos {sub} MB de tu disco {disk} para continuar.",
                "Per favore, libera almeno {sub} MB sul tuo disco {disk} per continuare.",
                "Proszę zwolnić przynajmniej {sub} MB na twoim dysku {disk}, aby kontynuować.",
                "Por favor, liberta pelo menos {sub} MB no teu disco {disk} para continuar."
            );

            // Row 24, three lines: no Internet connection can be made, two possible causes, and a
            // suggestion to retry after checking them.
            AddRow
            (
                "stateNoConnexion_popup",
                "The Kolossus Launcher can't stablish a connection to the Internet.\nThis can be either due to your computer not being connected or your firewall preventing the connexion.\nYou may retry later, after checking both possible causes.",
                "Le Kolossus Launcher ne peut pas établir de connexion internet.\nCela peut être dû au fait que votre ordinateur n'est pas connecté ou que votre pare-feu empêche la connexion.\nVous pourrez réessayer plus tard, après avoir vérifié ces deux possibles causes.",
                "El Kolossus Launcher no puede conectarse a Internet.\nEsto puede ser porque tu ordenador no tenga conexión o porque tu firewall esté impidiendo la conexión.\nPuedes probar de nuevo más tarde, tras comprobar ambas posibles causas.",
                "Il Kolossus Launcher non riesce a stabilire una connessione a Internet.\nCiò potrebbe essere determinato dal fatto che il tuo computer non sia connesso o che il tuo firewall impedisca la connessione.\nPuoi riprovare più tardi dopo aver controllato entrambe le possibili cause.",
                "Kolossus Launcher nie może nawiązać połączenia z internetem.\nMoże być to spowodowane rozłączeniem twojego komputera z siecią lub blokadą przez firewall.\nProszę spróbować ponownie, po sprawdzeniu powyższych przyczyn.",
                "O Kolossus Launcher não pôde estabelecer uma conexão com a Internet.\nIsso pode ser por que seu computador não está conectado ou o teu firewall está a impedir a conexão.\nPodes tentar mais tarde, após verificar ambas as possíveis causas."
            );

            // Row 25. The text describes having a game version newer than the latest published one
            // and asks the user to report it in a Discord channel; the Spanish text also names a
            // second channel for Spanish speakers.
            AddRow
            (
                "stateBeta_popup",
                "This is awkward... you shouldn't really be here.\nIf you don't know how you ended up with a version of the game newer than the latest published version, feel free to let us know in the #kolossus_launcher channel in the linked Discord server and we'll check what has been the problem.",
                "C'est étrange... Vous ne devriez pas être dans cette situation.\nSi vous ne savez pas comment vous vous êtes retrouvés avec une version du jeu plus récente que la dernière version publiée, merci de nous contacter sur le channel #kolossus_launcher du serveur Discord, et nous verrons ça ensemble d'où viens le problème.",
                "Esto es raro... en realidad no deberías estar aquí.\nSi no sabes cómo has acabado teniendo una versión del juego más nueva que la más reciente publicada, no dudes en hacérnoslo saber en el canal #kolossus_launcher (en inglés) u #only_es (en español) del servidor de Discord vinculado, y miraremos cuál ha sido el problema.",
                "Che strano...non dovresti essere qui.\nSe non sai come sei riuscito a ottenere una nuova versione del gioco rispetto a quella precedentemente rilasciata, avvisaci nel canale #kolossus_launcher (in inglese) nel server di Discord e provvederemo a capire quale problema sia accaduto.",
                "To trochę niezręczne... nie powinno cię tutaj w ogóle być.\nJeżeli nie wiesz, jakim cudem posiadasz nowszą wersję\u00A0gry, niż ostatnia opublikowana wersja, nie krępuj się i powiadom nas na kanale #kolossus_launcher na załączonym serwerze Discorda, a my sprawdzimy co jest nie tak.",
                "Isto é estranho... não devias mesmo estar aqui.\nSe não sabes como acabaste com uma versão do jogo mais recente do que a última versão publicada, não hesites em nos informar no canal #kolossus_launcher no servidor Discord vinculado e verificaremos qual é o problema."
            );

            // Row 26, the one call here written with the key on the same line as AddRow, which
            // changes nothing. Three paragraphs split by \n\n; the \" escapes in the Polish text
            // put literal double quotes around one word.
            AddRow("stateMaintenanceMode_popup",
                "We are currently performing some updates in our online database and have found the need to temporarily disable the online functions of the Launcher.\n\nWe should be able to finish these updates and restore the Launcher back to normal operation in a few minutes, so please try again later (without spamming the refresh button, though).\n\nSorry for the inconvenience and thank you for your patience.",
                "Nous procédons actuellement à des mises à jour internes. Les fonctions en ligne du launcher sont temporairement désactivées.\n\nMerci de relancer le launcher d'ici quelques minutes (merci de ne pas spammer le bouton d'actualisation).\n\nNous sommes désolés pour la gêne occasionnée et vous remercions de votre patience.",
                "Estamos haciendo algunas actualizaciones en nuestra base de datos online, para lo que hemos necesitado desactivar las funciones online del Launcher.\n\nDeberíamos terminar estas actualizaciones y restaurar el Launcher a su operación normal en unos minutos, así que vuelve a intentarlo más tarde (pero sin romper el botón de recargar, por favor).\n\nPerdón por las molestias y gracias por tu paciencia.",
                "Al momento stiamo effettuando alcuni aggiornamenti nel nostro database online e abbiamo necessità di disabilitare temporaneamente le funzioni online del Launcher.\n\nDovremmo aver finito questi aggiornamenti e ripristinato le funzioni di base del Launcher in pochi minuti, quindi provate di nuovo più tardi (senza premere continuamente il pulsante di ricarica, comunque).\n\nCi scusiamo per l'inconveniente e vi ringraziamo per la vostra pazienza.",
                "Jesteśmy w trakcie aktualizacji naszych baz danych na serwerach, przez co funkcje online launchera zostały tymczasowo wyłączone.\n\nAktualizacja (a co za tym idzie przywrócenie pełnej funkcjonalności launchera) powinna zakończyć\u00A0się w ciągu kilku następnych minut. Prosimy o cierpliwość (i o powstrzymanie się od spamowania przycisku \"odśwież\").\n\nPrzepraszamy za niedogodności i dziękujemy za twoją\u00A0cierpliwość. ",
                "Estamos de momento a efetuar algumas atualizações na nossa base de dados online e verificámos a necessidade de desativar temporariamente as funções online do Launcher.\n\nDevemos conseguir terminar estas atualizações e repor o funcionamento normal do Launcher dentro de alguns minutos, por isso, tenta novamente mais tarde (sem spammar o botão de atualização).\n\nLamentamos o incómodo e agradecemos a vossa paciência."
            );

            // Row 27, first of the known-issues group, rows 27 to 36: three button labels
            // (generic, softlock, crash), three matching titles, two closing sentences and a
            // changelog label.
            AddRow
            (
                "knownIssues_buttonGeneric",
                "KNOWN ISSUES",
                "PROBLÈMES CONNUS",
                "PROBLEMAS CONOCIDOS",
                "ERRORI RICONOSCIUTI",
                "ZNANE BŁĘDY",
                "ERROS CONHECIDOS"
            );

            // Row 28. Most languages keep the English term as is; only Spanish and Portuguese
            // translate it.
            AddRow
            (
                "knownIssues_buttonSoftlock",
                "SOFTLOCK",
                "SOFTLOCK",
                "BLOQUEO DE PROGRESIÓN",
                "SOFTLOCK",
                "SOFTLOCK",
                "BLOQUEIO DE PROGRESSÃO"
            );

            // Row 29, the crash button label; only the Spanish column differs from the English
            // word.
            AddRow
            (
                "knownIssues_buttonCrash",
                "CRASH",
                "CRASH",
                "CUELGUE",
                "CRASH",
                "CRASH",
                "CRASH"
            );

            // Row 30, the title paired with the generic button label at row 27, in all caps like
            // the other titles.
            AddRow
            (
                "knownIssues_titleGeneric",
                "KNOWN ISSUES DETECTED",
                "PROBLÈMES CONNUS DÉTECTÉS",
                "PROBLEMAS CONOCIDOS DETECTADOS",
                "ERRORI RICONOSCIUTI RILEVATI",
                "WYKRYTO ZNANE BŁĘDY",
                "ERROS CONHECIDOS DETETADOS"
            );

            // Row 31, the title paired with the softlock button at row 28, keeping the same term
            // choices as that label in each language.
            AddRow
            (
                "knownIssues_titleSoftlock",
                "SOFTLOCKS DETECTED",
                "SOFTLOCKS DÉTECTÉS",
                "BLOQUEOS DE PROGRESIÓN DETECTADOS",
                "SOFTLOCK RILEVATI",
                "WYKRYTO SOFTLOCK'I",
                "BLOQUEIO DE PROGRESSÃO DETETADO"
            );

            // Row 32, the title paired with the crash button at row 29.
            AddRow
            (
                "knownIssues_titleCrash",
                "CRASHES DETECTED",
                "CRASHS DÉTECTÉS",
                "CUELGUES DETECTADOS",
                "CRASH RILEVATI",
                "WYKRYTO CRASH'E",
                "CRASH DETETADO"
            );

            // Row 33. The text ends with a colon, so it introduces a list of issues that is not
            // part of this string.
            AddRow
            (
                "knownIssues_contentBefore",
                "Some important issues are making this version of the game unplayable for some users:",
                "Certains problèmes importants rendent cette version du jeu injouable pour certains utilisateurs :",
                "Algunos problemas importantes están haciendo que esta versión del juego sea injugable para algunos usuarios:",
                "Alcuni errori importanti stanno rendendo questa versione del gioco ingiocabile per alcuni utenti:",
                "Kilka poważnych błędów uniemożliwia grę części użytkowników:",
                "Alguns problemas importantes estão a tornar esta versão do jogo impossível de jogar para alguns utilizadores:"       
            );

            // Row 34, one of two alternative closing sentences for the known-issues text: this one
            // says corrections are under way and points to the changelog.
            AddRow
            (
                "knownIssues_contentAfter_unavailable",
                "The fixes are underway, check the Changelog below and update to a new version when it becomes available.",
                "Des corrections sont en cours, consultez le Changelog ci-dessous et mettez à jour vers une nouvelle version lorsqu'elle sera disponible.",
                "Las correcciones están en camino, comprueba el Changelog abajo y actualízate a una nueva versión cuando esté disponible.",
                "Le correzioni sono in arrivo, controlla il Changelog qui sotto e procedi con l'aggiornamento quando sarà disponibile.",
                "Poprawki są w drodze, sprawdź Changelog poniżej i zaktualizuj grę do najnowszej wersji, kiedy tylko będzie dostępna.",
                "As correções estão em progresso, consulta o Changelog abaixo e atualiza para uma nova versão quando esta estiver disponível."
            );

            // Row 35, the other closing sentence: an update is already available and should be
            // downloaded.
            AddRow
            (
                "knownIssues_contentAfter_available",
                "There is an update available. Please download it to receive the latest fixes.",
                "Une mise à jour est disponible. Téléchargez-là pour recevoir les derniers correctifs.",
                "Hay una actualización disponible. Por favor, descárgala para recibir las últimas correcciones.",
                "C'è un aggiornamento disponibile. Per favore, scaricalo per ricevere le ultime correzioni.",
                "Dostępna jest aktualizacja. Pobierz ją, aby otrzymać najnowsze poprawki.",
                "Existe uma atualização disponível. Descarregua-a para receber as últimas correções."
            );

            // Row 36, a one-line pointer to the changelog for more information.
            AddRow
            (
                "knownIssues_changelog",
                "More information in the Changelog",
                "Plus d'informations dans le Changelog",
                "Más información en el Changelog",
                "Maggiori informazioni nel Changelog",
                "Więcej informacji w Changelog'u",
                "Mais informações no Changelog"
            );

            // Row 37. Two parts split by \n\n: what the program was made for, then credit lines;
            // the credited names are written literally into every language.
            AddRow
            (
                "about_content",
                "A Launcher created for Evdevo's Code Lyoko FanGames.\n\nCreated by Dragon Galtenor.\nDesign by Beltator.",
                "Un launcher créé pour les fangames Code Lyoko d'Evdevo.\n\nCréé par Dragon Galtenor.\nDesign par Beltator.",
                "Un Launcher creado para los Juegos Fan de Código Lyoko de Evdevo.\n\nCreado por Dragón Galtenor.\nDiseño por Beltator.",
                "Un Launcher creato per i giochi Code Lyoko FanGames di Evdevo.\n\nCreato da Dragon Galtenor.\nDesign di Beltator.",
                "Launcher stworzony dla fanowskich gier Evdevo w uniwersum Code Lyoko.\n\nStworzone przez Dragon Galtenor.\nZaprojektowane przez Beltator.",
                "Um Launcher criado para os FanGames de Code Lyoko do Evdevo.\n\nCriado por Dragon Galtenor.\nDesign por Beltator."
            );

            // Row 38, a second changelog label with its own wording, distinct from row 36.
            AddRow
            (
                "about_changelog",
                "See the Changelog",
                "Consulter le Changelog",
                "Ver el Changelog",
                "Controlla il Changelog",
                "Zobacz changelog",
                "Vê o Changelog"
            );

            // Row 39, an all-caps title that goes with the error text at row 40 and the confirm
            // label at row 41.
            AddRow
            (
                "passwordAsk",
                "PASSWORD REQUIRED",
                "MOT DE PASSE REQUIS",
                "CONTRASEÑA REQUERIDA",
                "PASSWORD RICHIESTA",
                "WYMAGANE HASŁO",
                "SENHA NECESSÁRIA"
            );

            // Row 40, a short error line for a wrong password entry.
            AddRow
            (
                "passwordErr",
                "Password mismatch",
                "Erreur de mot de passe",
                "Contraseña incorrecta",
                "Corrispondenza della password inserita - errata",
                "Nieprawidłowe hasło",
                "Senha incorreta"
            );

            // Row 41, a one-word confirm label in most languages.
            AddRow
            (
                "passwordCheck",
                "Validate",
                "Valider",
                "Validar",
                "Convalidata",
                "Potwierdź",
                "Validar"
            );

            // Row 42, a generic warning title whose text names no platform; rows 43 and 44 hold
            // the Linux and macOS bodies and row 45 the don't-show-again label.
            AddRow
            (
                "unix_desktopWarning_title",
                "WARNING",
                "ATTENTION",
                "AVISO",
                "ATTENZIONE",
                "UWAGA",
                "AVISO"
            );

            // Row 43. Three lines: the write problem on some Linux distributions, two remedies,
            // and thanks; the command name chmod stays untranslated in every language.
            AddRow
            (
                "linux_desktopWarning",
                "On some Linux distributions, this launcher may not be able to write the game's files to the disk on the folder you are running it .\nIf you encounter any problem, please move the launcher's folder to the desktop or ensure the launcher can write to its own folder with the chmod command.\nThanks.",
                "Sur certaines distributions Linux, le launcher peut ne pas être en mesure d'écrire les fichiers du jeu sur le disque dans le dossier où vous l'exécutez.\n\nSi vous rencontrez un problème, déplacez le dossier du launcher sur le bureau ou assurez-vous que le launcher puisse écrire dans son propre dossier avec la commande chmod.\nMerci.",
                "En algunas distribuciones Linux, este launcher puede no tener permisos para escribir los archivos del juego al disco en la carpeta en la que se está ejecutando.\nSi encuentras algún problema, por favor mueve la carpeta del launcher al escritorio o asegúrate de que el launcher puede escribir en su propia carpeta con el comando chmod.\nGracias.",
                "Su alcune distribuzioni Linux, questo launcher potrebbe non essere in grado di scrivere i file di gioco sul disco nella cartella  su cui il gioco è in esecuzione.\nNel caso in cui dovessi incontrare qualche problema, per favore, sposta la cartella del launcher sul desktop o assicurati che il programma possa scrivere sulla sua propria cartella con il comando chmod.\nGrazie.",
                "Na niektórch dystrybucjach Linux'a, ten launcher może nie mieć możliwości zapisu plików gry na dysku, w katalogu z którego został uruchomiony.\nJeżeli natrafisz na jakiś problem, proszę przenieś folder launchera na pulpit lub upewnij się, że launcher może dokonywać operacji zapisu w swoim folderze, za pomocą\u00A0komendy chmod.\nDzięki.",
                "Em algumas distribuições Linux este launcher pode não ser capaz de escrever os ficheiros do jogo no disco da pasta onde o estás a correr.\nSe encontrares algum problema, por favor move a pasta do launcher para o ambiente de trabalho, ou assegura-te de que o launcher pode escrever na sua própria pasta com o comando chmod.\nObrigado."
            );

            // Row 44, the macOS counterpart of row 43, advising users to move the app bundle to
            // the desktop; like row 26, the key sits on the same line as AddRow.
            AddRow("mac_desktopWarning",
                "On some of the older MacOS computers, this launcher may not work properly if the app bundle is not located directly in your desktop due to file writing permissions.\nIf you encounter any problem, please move the app bundle to your desktop and try again.\nThanks.",
                "Sur certains ordinateurs MacOS plus anciens, le launcher peut ne pas fonctionner correctement si le paquet d'applications n'est pas situé directement sur votre bureau (en raison des autorisations d'écriture de fichiers).\nSi vous rencontrez un problème, déplacez le paquet d'applications sur votre bureau et réessayer.\nMerci.",
                "En algunos MacOS antiguos, este launcher puede no funcionar correctamente si el app bundle no está directamente en tu escritorio debido a los permisos de escritura de archivos.\nSi encuentras algún problema, por favor, mueve el app bundle del launcher al escritorio y vuelve a intentarlo.\nGracias.",
                "Su alcuni dei vecchi computer MacOS, questo launcher potrebbe non essere in grado di funzionare correttamente se il bundle dell'app non si trova direttamente sul desktop a causa dei permessi di scrittura dei file.\nNel caso in cui dovessi incontrare qualche problema, per favore, sposta il bundle dell'app sul tuo desktop e riprova.\nGrazie.",
                "Na niektórych starszych wersjach systemu macOS, launcher może nie działać prawidłowo, jeżeli aplikacja nie jest umieszczona bezpośrednio na biurku, z powodu ograniczonych uprawnień do zapisu plików.\nJeżęli natrafisz na jakiś\u00A0problem, proszę przenieś aplikację\u00A0na biurko i spróbuj ponownie.\nDzięki.",
                "Em alguns dos computadores MacOS mais antigos, este launcher pode não funcionar correctamente se o bundle da app não estiver localizado diretamente no teu ambiente de trabalho, devido às permissões de escrita de ficheiros.\nSe encontrares algum problema, por favor move o bundle da app para o teu ambiente de trabalho e tenta novamente.\nObrigado."
            );

            // Row 45, a short label shared by both desktop warnings.
            AddRow
            (
                "unix_desktopWarning_dontShowAgain",
                "Don't show again",
                "Ne plus afficher.",
                "No volver a mostrar",
                "Non mostrare più",
                "Nie pokazuj ponownie",
                "Não mostrar novamente"
            );

            // Row 46. Four lines describing a plugin interface for some fan games, how it passes
            // game data to plugins, and pointing to its Discord server.
            AddRow
            (
                "pluginsFolder_tooltip",
                "LyokoAPI allows you to use Plugins with some Code Lyoko fangames.\nLyokoAPI receives data from the games and sends it to your Plugins.\nThis integration still in development allows a growing list of verified plugins to work with Evdevo's Code Lyoko fangames.\nJoin LyokoAPI on their Discord server to find the available plugins and get more information.",
                "LyokoAPI vous permet d'utiliser des plugins avec les fangames Code Lyoko.\nLyokoAPI reçoit les données de ces jeux et les envoie à vos plugins.\nIl existe une liste croissante de plugins vérifiés fonctionnant avec ces fangames.\nRejoignez LyokoAPI sur leur serveur Discord pour trouver les plugins disponibles et obtenir plus d’informations.",
                "LyokoAPI permite usar Plugins con algunos juegos fan de Código Lyoko.\nLyokoAPI recibe datos de los juegos y la envía a tus Plugins.\nEsta integración aún en desarrollo permite que una creciente lista de Plugins verificados funcionen con los juegos fan de Código Lyoko de Evdevo.\nÚnete a LyokoAPI en su servidor de Discord para descubrir la lista de plugins disponibles y obtener más información.",
                "LyokoAPI ti permette di utilizzare i plugins su alcuni giochi fan-game di Code Lyoko.\nLyokoAPI riceve dati dai giochi e li invia ai tuoi plugins.\nÈ presente una lista di plugins verificati in continuo aumento che funzionano sui giochi fan-game di Code Lyoko di Evdevo.\nUnisciti a LyokoAPI sul loro server Discord per ricercare plugins disponibili e ottenere maggiori informazioni.",
                "LyokoAPI pozwala na używanie Wtyczek z niektórymi fanowskimi grami Code Lyoko.\nLyokoAPI odbiera dane z gier i przesyła je do twoich Wtyczek.\nCiągle rośnie lista zweryfikowanych wtyczek, które działają z grami Evdevo w uniwersum Code Lyoko.\nDołącz do LyokoAPI na ich serwerze Discord, aby znaleźć dostępne wtyczki i dowiedzieć się\u00A0więcej.",
                "LyokoAPI permite-te usar Plugins com alguns fangames de Code Lyoko.\nLyokoAPI recebe dados dos jogos e os envia aos teus Plugins.\nEssa integração, ainda em desenvolvimento, permite que uma crescente lista de plugins verificados funcionem com os fangames de Code Lyoko do Evdevo.\nJunta-te ao LyokoAPI no servidor de Discord deles para encontrar plugins disponíveis e obter mais informações."
            );

            // Row 47, a one-line variant of row 46 for a game that does not support that plugin
            // interface.
            AddRow
            (
                "pluginsFolder_tooltip_unavGame",
                "This game does not integrate LyokoAPI as of now, so you cannot use this feature at the moment.",
                "Ce jeu n'intègre pas LyokoAPI, cette fonction n'est pas utilisable pour l'instant.",
                "Este juego no integra LyokoAPI por ahora, así que de momento no puedes usar esta característica.",
                "Questo gioco non contempla LyokoAPI al momento, quindi per adesso non puoi utilizzare questa funzione.",
                "Ta gra nie integruje się jeszcze z LyokoAPI, więc nie możesz użyć w tym momencie tej opcji.",
                "Este jogo não é integrado ao LyokoAPI por agora, então não podes usar este recurso de momento."
            );

            // Row 48, a variant of row 46 for macOS, where the text says plugins are not yet
            // available.
            AddRow
            (
                "pluginsFolder_tooltip_MacOS",
                "LyokoAPI plugins are not yet available on MacOS due to software limitations. Sorry for the inconvenience.",
                "Les plugins de la LyokoAPI ne sont pas disponibles pour l'instant pour MacOS dû à des limites techniques.\nMerci de votre compréhension.",
                "Los plugins de LyokoAPI aún no están disponibles para MacOS debido a limitaciones de software. Disculpa las molestias.",
                "I plugins LyokoAPI non sono disponibili su MacOS a causa delle limitazioni del software. Ci dispiace per l'inconveniente.",
                "Pluginy LyokoAPI nie są jeszcze dostępne na MacOS z powodu ograniczeń oprogramowania. Przepraszamy za niedogodności.",
                "Os plugins de LyokoAPI ainda não estão disponíveis no MacOS devido às limitações de software. Desculpa pela inconveniência."
            );

            // Row 49, a short label inviting the user to that plugin project's Discord server.
            AddRow
            (
                "pluginsFolder_discord",
                "Join LyokoAPI on Discord",
                "Rejoignez LyokoAPI sur Discord",
                "Únete a LyokoAPI en Discord",
                "Unisciti a LyokoAPI su Discord",
                "Dołącz do LyokoAPI na Discordzie",
                "Junta-te ao LyokoAPI no Discord"
            );

            // Row 50, a short label that opens the anonymous-data group, rows 50 to 54.
            AddRow
            (
                "dataSecurity",
                "Anonymous data",
                "Données anonymes",
                "Datos anónimos",
                "Dati anonimi ",
                "Anonimowe dane",
                "Dados anônimos"
            );

            // Row 51. Three lines about usage data collected through Unity Analytics and the
            // choice to opt out; the <u> and </u> tags are rich-text markup around the warning
            // that opting back in is not possible, and they show as raw text wherever rich text is
            // not interpreted.
            AddRow
            (
                "dataSecurity_Disclaimer",
                "We collect some anonymous data about the usage of the Launcher through Unity Analytics.\nThis includes general statistical information such as the number of sessions you create or useful information such as the details of the crashes you encounter so that we can fix them. No other specifical information about how you use the Launcher is collected.\nHowever, you can always opt-out from this information sharing or request a copy of the data Unity Analytics keeps about you, but keep in mind that you <u>cannot opt-in again</u> afterwards.",
                "Nous collectons des données anonymes sur l'utilisation du Launcher via Unity Analytics.\nCela inclut des informations statistiques générales telles que le nombre de sessions, ou le détail des incidents que vous rencontrez afin que nous puissions les résoudre. Aucune autre information spécifique sur la manière dont vous utilisez le Launcher n'est collectée.\nToutefois, vous pouvez toujours vous désabonner de ce partage d'informations ou demander une copie des données que Unity Analytics conserve à votre sujet, mais gardez à l'esprit que vous <u>ne pouvez plus vous ré-inscrire ultérieurement</u>.",
                "Recolectamos algunos datos anónimos sobre el uso del Launcher a través de Unity Analytics.\nEsto incluye información estadística general como el número de sesiones que crees o información de utilidad como los detalles de los fallos que te ocurran de modo que podamos arreglarlos. Ningún otro tipo de información específica sobre tu uso del Launcher se recolecta.\nSin embargo, siempre puedes solicitar salir de la recolección de datos o solicitar una copia de los datos que Unity Analytics tiene sobre tí, pero ten en cuenta que <u>no se puede volver a la recolección de datos</u> una vez se ha salido.",
                "Noi raccogliamo alcuni dati anonimi riguardo l'utilizzo del Launcher attraverso Unity Analytics.\nQuesti ultimi includono informazioni statistiche generali come il numero delle sessioni create ma anche informazioni più importanti come i dettagli dei crash avvenuti affinchè noi possiamo risolverli. Non verrà prelevato nessun altro tipo di informazione specifica.\nTuttavia, puoi sempre rinunciare a questa condivisione di informazioni o richiedere una copia dei dati Unity Analytics che ti riguardano, ma tieni in mente che <u>non sarà possibile riattivare quest'impostazione</u> in seguito.",
                "Zbieramy pewne anonimowe dane dotyczące użycia Launchera za pomocą Unity Analytics.\nZbierane dane dotyczą ogólnych informacji statystycznych, takich jak ilość utworzonych sesji lub przydatnych informacji, takich jak szczegóły napotkanych crashy, przydatne w procesie naprawiania błędów. Żadne inne szczegółowe dane dotyczące użycia Launchera nie są\u00A0zbierane.\nMasz jednak zawsze możliwość zrezygnowania z udostępniania tych danych lub zarządać kopii wszystkich danych, które zebrało Unity Analytics, pamiętaj jednak, że <u>nie będziesz miał możliwości ponownego włączenia tej opcji</u> po rezygnacji.",
                "Nós coletamos alguns dados anônimos sobre o uso do Launcher através do Unity Analytics.\nIsso inclui informações de estatísticas gerais como número de sessões que crias ou informações úteis como detalhes de crashes que encontres para que possamos corrigí-los. Nenhuma outra informação específica sobre como utilizas o Launcher é coletada.\nNo entanto, podes sempre optar por não partilhar essas informação ou requisitar uma copia dos dados que a Unity Analytics tem sobre ti, mas lembra-te que tu <u>não podes voltar atrás depois</u>."
            );

            // Row 52, the alternative to row 51 for a user who has already opted out; its text
            // says the choice cannot be undone.
            AddRow
            (
                "dataSecurity_OptedOut",
                "You have already opted out from the anonymous data collection. This action cannot be undone, so there's not much to do here.",
                "Vous avez déjà choisi de ne pas participer à la collecte de données anonyme. Cette action ne peut pas être annulée, il n’y a donc rien à faire ici.",
                "Ya has optado por salirte del programa de recolección de datos anónimos. Esta acción no se puede deshacer, así que no hay mucho más que puedas hacer aquí.",
                "Hai già rinunciato al raccoglimento dei dati anonimi. Quest'azione non può essere annullata, dunque non c'è molto da fare qui.",
                "Już zrezygnowałeś z anonimowego udostępniania danych. Nie można tej decyzji cofnąć, więc nie ma tu nic do roboty.",
                "Já optaste por sair do programa de recolha de dados anônimos. Essa opção não pode ser desfeita, então não há muito mais que fazer aqui."
            );

            // Row 53, the label for managing the data-collection choices.
            AddRow
            (
                "dataSecurity_Manage",
                "Check my options",
                "Vérifier mes options",
                "Comprobar mis opciones",
                "Controlla la mie opzioni.",
                "Sprawdź moje opcje",
                "Verificar as minhas opções"
            );

            // Row 54. Two lines saying the address for managing those choices could not be fetched
            // and asking the user to try again later.
            AddRow
            (
                "dataSecurity_Error",
                "An error has occurred while fetching the URL where you can manage your choices.\nPlease try again later.",
                "Une erreur s'est produite lors de la reception de l'URL où vous pouvez gérer vos choix.\nMerci de réessayer plus tard.",
                "Ha ocurrido un error al obtener la URL donde puedes ajustar tus opciones.\nPor favor vuelve a intentarlo más tarde.",
                "Si è verificato un errore durante il recupero dell'URL dove è possibile gestire le tue scelte.\nRitenta più tardi, per favore",
                "Nastąpił błąd podczas pobierania URL, dzięki któremu możesz zarządzać swoimi wyborami.\nProszę spróbować ponownie później.",
                "Um erro ocorreu durante a busca do URL onde podes gerir as tuas escolhas.\nPor favor, tenta mais tarde."
            );

            // Row 55 and the last call, so after construction Rows.Count and rowIDs.Count are both
            // 56. Five lines warning that the 32-bit build is experimental and asking users to
            // report problems through the linked Discord server.
            AddRow
            (
                "32b_warning",
                "You're running this program on a 32 bits computer.\nThe version of this program for this kind of computers is still experimental and may give several errors and/or crashes.\nIf you encounter any problem, it's very important that you report it to the development team.\nYou can locate them in the linked Discord server.\nThank you.",
                "Vous exécutez ce programme sur un ordinateur 32 bits.\nLa version de ce programme pour ce type d'ordinateur est encore expérimentale et peut donner plusieurs erreurs et / ou crashs.\nSi vous rencontrez un problème, il est très important que vous le signaliez à l'équipe de développement.\nVous pouvez les contacter dans le serveur Discord lié.\nMerci.",
                "Estás ejecutando este programa en un ordenador de 32 bits.\nLa versión del programa para este tipo de ordenadores es aún experimental y puede causar varios errores y/o bloqueos.\nAnte cualquier problema, es muy importante que se informe de ello al equipo de desarrollo.\nPuedes localizarlos en el servidor de Discord vinculado.\nGracias.",
                "Stai eseguendo questo programma su un computer a 32 bit.\nLa versione di questo programma per questo tipo di computer è ancora sperimentale e potrebbe generare svariati errori e/o crashes.\nSe dovessi incontrare alcun tipo di problema, è molto importante che tu lo segnali al team di sviluppo.\nPuoi trovare i link di riferimento nel server di Discord.\nGrazie.",
                "Ten program został uruchomiony na 32-bitowym systemie operacyjnym.\n32-bitowa wersja programu jest eksperymentalna i może zawierać wiele błędów i/lub się zawieszać.\nJeśli natrafisz na jakiś problem, bardzo ważne jest, abyś zgłosił go zespołowi deweloperskiemu.\nMożesz nas znaleźć na załączonym serwerze Discord.\nDzięki.",
                "Estás a executar este programa num computador 32 bits.\nA versão deste programa para esses tipos de computadores ainda é experimental e pode retornar vários erros e/ou fechamentos.\nSe encontrares qualquer problema, é muito importante que o reportes para a equipa de desenvolvimento.\nPodes encontrá-los no servidor Discord anexado.\nObrigado."
            );

            #endregion Texts
        }

        #endregion Initializer

        #region Functions

        /// <summary>
        ///  Gets a Row from this Translation database by its RowId as a Row.
        /// </summary>
        /// <param name="in_RowString">
        ///  The string that will try to get.
        /// </param>
        /// <returns name="Translations">
        ///  A Row from this Translation database by its string RowId as a Row.
        /// </returns>
        public Row GetRow(string in_RowString)
        {
            // List.Contains uses the default string comparer, which is ordinal and case-sensitive,
            // so "CancelDownload" or a key with a trailing space misses. With the constructor's
            // keys, a null key is not found either and takes this branch. Contains and IndexOf
            // below each scan the list, so a hit on the last of 56 keys costs 112 comparisons.
            if(!rowIDs.Contains(in_RowString))
            {
                // An unknown key is only logged, not thrown, so a wrong key shows up in the Unity
                // console rather than stopping the launcher. Callers receive null rather than an
                // exception and must check for it before reading any text.
                Debug.LogError($"\"{in_RowString}\" is not a member of the \"Popups\" IDs enumeration.");
                // Rows is never read on this path, so an unknown key returns null even when Rows
                // and rowIDs have drifted to different lengths.
                return null;
            }
            // IndexOf returns the first position holding the key, so a key added twice would
            // always map to its first Row. Example: "quitQuestion" is the sixth AddRow call,
            // IndexOf gives 5, and Rows[5] is the Row built in that same call. If Rows were
            // shorter than rowIDs, this indexer would throw ArgumentOutOfRangeException.
            return Rows[rowIDs.IndexOf(in_RowString)];
        }

        /// <summary>
        ///  Adds a row to this Translation Database.
        /// </summary>
        /// <param name="ID">
        ///  The RowId string of the new Row.
        /// </param>
        /// <param name="en">
        ///  English text string.
        /// </param>
        /// <param name="fr">
        ///  French text string.
        /// </param>
        /// <param name="es">
        ///  Spanish text string.
        /// </param>
        /// <param name="it">
        ///  Italian text string.
        /// </param>
        /// <param name="pl">
        ///  Polish text string.
        /// </param>
        /// <param name="pt">
        ///  Portuguese text string.
        /// </param>
        private void AddRow(string ID, string en, string fr, string es, string it, string pl, string pt)
        {
            // The key and its Row are appended in the same call, which keeps both lists equal in
            // length and aligned by index; adding to only one would shift every later lookup by
            // one. No check for a duplicate or null ID is made, so a duplicate is stored but
            // GetRow only ever finds its first occurrence.
            rowIDs.Add(ID);
            // The Row receives the ID along with the six texts, in the same order AddRow received
            // them, so a row can be matched to its key even outside rowIDs.
            Rows.Add(new Row(ID, en, fr, es, it, pl, pt));
        }
        #endregion Functions
        #region Singleton design pattern

        /// <summary>
        ///  The Singlenton instance of this Translation database.
        /// </summary>
        public static Popups Instance { get { return NestedDB.instance; } }

        /// <summary>
        ///  The Singlenton
        /// </summary>
        class NestedDB
        {
            /// <summary>
            /// An explicit static constructor, even an empty one, stops the C# compiler from
            /// marking NestedDB beforefieldinit, so the runtime initializes instance when NestedDB
            /// is first used, which is the first read of Popups.Instance. Without it, the runtime
            /// may build the Popups object at any earlier point.
            /// </summary>
            static NestedDB()
            {

            }
            /// <summary>
            /// Built by the type initializer, which the runtime runs once, so every read of
            /// Instance returns this same object and the 56 AddRow calls happen only once. If the
            /// constructor threw, that read and every later one would get a
            /// TypeInitializationException.
            /// </summary>
            internal static readonly Popups instance = new Popups();
        }

        #endregion Singleton design pattern
    }
}
