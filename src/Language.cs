/*
 * Supplies the translated interface text as static arrays of five strings each, one per language.
 * Each array is indexed by a language code from NumConst: 0 English, 1 Italian, 2 French, 3
 * Spanish, 4 German, the same order as StrConst.STR_LANGUAGE. A caller picks a label with an
 * expression like STR_SAVE[language]. The class holds data only and has no methods.
 */
namespace SpotDataManagement
{
    /// <summary>
    /// Every array must keep exactly five entries in the shared language order. Adding a language
    /// means appending an entry to every array here and to the translated arrays in StrConst;
    /// otherwise indexing with the new code throws IndexOutOfRangeException. Being static readonly,
    /// each field keeps its array reference for the program's life, but its elements can still be
    /// reassigned at run time.
    /// </summary>
    public class Language
    {
        /// <summary>
        /// Entries that read the same in every language, like Ok here or Report and Fax below,
        /// still carry five copies so that any valid language index resolves.
        /// </summary>
        public static readonly string[] STR_YES = new string[] { "Yes", "Si", "Qui", "Sí", "Ja" };
        public static readonly string[] STR_NO = new string[] { "No", "No", "Non", "No", "Nein" };
        public static readonly string[] STR_OK = new string[] { "Ok", "Ok", "Ok", "Ok", "Ok" };

        public static readonly string[] STR_BODYSHOP_DATA = new string[] { "Bodyshop Data", "Dati Carrozzeria", "Données de carrosserie", "Datos de la carrocería", "Karosseriedaten" };
        public static readonly string[] STR_REPORT = new string[] { "Report", "Report", "Report", "Report", "Report" };
        /// <summary>
        /// The label ends with a colon and a space, so a serial number string can be appended
        /// directly after it.
        /// </summary>
        public static readonly string[] STR_SERIAL_NUMBER = new string[] { "S/N: ", "S/N: ", "S/N: ", "S/N: ", "S/N: " };

        public static readonly string[] STR_CLOSE = new string[] { "Close", "Chiudi", "Fermer", "Cerca", "Schließen" };

        public static readonly string[] STR_CONFIGURATION = new string[] { "Configuration", "Configurazione", "Configuration", "Configuración", "Konfiguration" };

        /// <summary>
        /// Longer texts are written one entry per line, in the same English, Italian, French,
        /// Spanish, German order as the single-line arrays; the layout is only formatting.
        /// </summary>
        public static readonly string[] STR_USER_DATA_SETTING = new string[] {
            "User data setting",
            "Impostazione dati utente",
            "Paramétrage des données utilisateur",
            "Configuración de datos de usuario",
            "Benutzerdateneinstellung"
        };

        /// <summary>
        /// Each label here is the bare field name without a trailing colon, unlike
        /// STR_SERIAL_NUMBER, so any separator has to be added where the label is shown.
        /// </summary>
        public static readonly string[] STR_COMPANY = new string[] { "Company", "Azienda", "Société", "Empresa", "Firma" };
        public static readonly string[] STR_ADDRESS = new string[] { "Address", "Indirizzo", "Adresse", "Dirección", "Adresse" };
        public static readonly string[] STR_CITY_STATE = new string[] { "City/State", "Città/Stato", "Ville/Etat", "Ciudad/Estado", "Stadt/Staat" };
        public static readonly string[] STR_PHONE = new string[] { "Phone", "Telefono", "Téléphone", "Teléfono", "Telefon" };
        public static readonly string[] STR_FAX = new string[] { "Fax", "Fax", "Fax", "Fax", "Fax" };
        public static readonly string[] STR_EMAIL = new string[] { "E-mail", "E-mail", "E-mail", "E-mail", "E-mail" };

        public static readonly string[] STR_ALLOW_REPORT_EDIT = new string[] {
            "Allow report edit",
            "Consenti modifiche al report",
            "Autoriser l'édition du rapport",
            "Permitir cambios en el informe",
            "Berichtsbearbeitung zulassen"
        };

        public static readonly string[] STR_IMPORT_LOGO = new string[] { "Import logo", "Importa logo", "Importer le logo", "Importar logo", "Logo importieren" };
        public static readonly string[] STR_SAVE = new string[] { "Save", "Salva", "Enregistrer", "Salvar", "Sparen" };
        public static readonly string[] STR_CANCEL = new string[] { "Cancel", "Annulla", "Annuler", "Cancelado", "Abbrechen" };

        public static readonly string[] STR_OPEN_REPORT_FILE = new string[] {
            "Open Report File ",
            "Apri File Report",
            "Dossier Ouvert Report",
            "Abrir Archivo de Informe",
            "Öffnen Sie Berichtsdatei"
        };

        public static readonly string[] STR_OPEN_SPOT_FILE = new string[] { "Open Spot File", "Apri File Punto", "Dossier Ouvert Point", "Abrir Archivo de Punto", "Öffnen Sie Punkt" };

        /// <summary>
        /// The two firmware messages differ in strength: this one states that the file is in error
        /// and tells the user to update the firmware, while STR_FILE_NOT_COMPATIBLE below only
        /// recommends the update.
        /// </summary>
        public static readonly string[] STR_ERROR_SPOT_FILE = new string[] {
            "Error file, update the machine Firmware",
            "File Errato, aggiornare il firmware della macchina",
            "Erreur de fichier, mettre à jour le firmware",
            "Archivo incorrecto, actualizar el firmware de la máquina",
            "Dateifehler, maschinen firmware aktualisieren"
        };

        public static readonly string[] STR_FILE_NOT_COMPATIBLE = new string[] {
            "File not compatible, it is recommended to update the machine firmware",
            "File non compatibile, è consigliato l'aggiornamento del firmware macchina",
            "Fichier rec non compatible, il est recommandé de mettre à jour le firmware de la machine",
            "Archivo incompatible, se recomienda actualizar el firmware de la máquina",
            "File rec nicht kompatibel, es wird empfohlen, die maschinenfirmware zu aktualisieren"
        };

        public static readonly string[] STR_IMPORTANT_NOTE = new string[] { "Important note", "Nota importante", "Note importante", "Nota importante", "Wichtige notiz" };

        /// <summary>
        /// Open, save and preview titles for record and report files are plain captions with no
        /// file filter pattern, so any filter string must be built separately.
        /// </summary>
        public static readonly string[] STR_OPEN_RECORD_FILE = new string[] {
            "Open Record File",
            "Apri File Record",
            "Ouvrir le Dossier",
            "Abrir Archivo de Registro",
            "Datei Offnen"
        };

        public static readonly string[] STR_SAVE_REPORT_FILE = new string[] {
            "Save Report File",
            "Salva File Report",
            "Enregistrer le Fichier",
            "Guardar Informe de Archivo",
            "Datei Speichern"
        };

        public static readonly string[] STR_PRINT_PREVIEW = new string[] { "Print Preview", "Anteprima di Stampa", "Aperçu Avant Impression", "Vista Previa de Impresión", "Druckvorschau" };

        /// <summary>
        /// The labels from here through STR_VEHICLE_PART carry no colon or unit, so any separator
        /// or value formatting is added where they are used.
        /// </summary>
        public static readonly string[] STR_DATE = new string[] { "Date", "Data", "Date", "Fecha", "Datum" };
        public static readonly string[] STR_NOTE = new string[] { "Note", "Nota", "Note", "Notas", "Hinweis" };
        public static readonly string[] STR_INTERVENTION = new string[] { "Intervention N.", "Intervento N.", "Intervention N.", "Intervención N.", "Intervention N." };
        public static readonly string[] STR_MACHINE_NAME = new string[] { "Machine Name", "Nome Macchina", "Nom de la Machine", "Nombre de la máquina", "Maschinenname" };
        public static readonly string[] STR_FILENAME = new string[] { "Filename", "Nome file", "Nom du fichier", "Nombre del archivo", "Dateiname" };
        public static readonly string[] STR_OPERATOR = new string[] { "Operator", "Operatore", "Opérateur", "Operador", "Betreiber" };
        public static readonly string[] STR_VEHICLE_MODEL = new string[] { "Vehicle model", "Veicolo modello", "Modèle véhicule", "Modelo vehiculo", "Fahrzeugtyp" };

        public static readonly string[] STR_VEHICLE_PLATE = new string[] { "Vehicle plate", "Targa veicolo", "Plate véhicule", "Matricula vehiculo", "Fahrzeugplatte" };
        public static readonly string[] STR_VEHICLE_FRAME = new string[] { "Vehicle frame", "Telaio veicolo", "Châssis véhicule", "Chasis vehiculo", "Fahrzeugchassis" };
        public static readonly string[] STR_VEHICLE_KM = new string[] { "Vehicle Km", "Km Veicolo", "Véhicule Km", "Vehiculo Km", "Fahrzeugkm" };
        public static readonly string[] STR_VEHICLE_CLIENT = new string[] { "Vehicle client", "Veicolo cliente", "Client véhicule", "Cliente vehiculo", "Fahrzeugkunde" };
        public static readonly string[] STR_VEHICLE_PART = new string[] { "Part of the vehicle", "Parte del veicolo", "Partie du véhicule", "Parte del vehiculo", "Fahrzeugteil" };

        /// <summary>
        /// STR_SPOT_N, STR_FIRMWARE, STR_DATE_TIME, STR_PROCESS, STR_CLAMP_ARM_CAP and
        /// STR_MATERIAL_THICKNESS share their names with the Enum.GRID members nSpot, Firmware,
        /// DateTime, Process, ClampArmsCapsTools and MaterialThickness. STR_CLAMP_ARM_CAP names
        /// clamp, arm and cap but not the tool.
        /// </summary>
        public static readonly string[] STR_SPOT_N = new string[] { "Spot N.", "Punto N.", "Point Nr.", "Punto N.", "Punkt Nr." };
        public static readonly string[] STR_FIRMWARE = new string[] { "Firmware", "Firmware", "Firmware", "Firmware", "Firmware" };
        public static readonly string[] STR_DATE_TIME = new string[] { "Date/Time", "Data/Ora", "Date/Heure", "Fecha/Hora", "Datum/Stunde" };
        public static readonly string[] STR_PROCESS = new string[] { "Process", "Processo", "Processus", "Proceso", "Verarbeiten" };

        public static readonly string[] STR_CLAMP_ARM_CAP = new string[] { "Clamp/Arm/Cap", "Pinza/Braccio/Cap", "Pince/Arme/Points", "Pinza/Brazo/Punta", "Zangetyp/Armen/Kappe" };
        public static readonly string[] STR_MATERIAL_THICKNESS = new string[] { "Material/Thickness", "Materiale/Spessore", "Matériel/Épaisseur", "Material/Espesor", "Material/Dicke" };
        /// <summary>
        /// The measurement labels put the unit in square brackets (amperes, milliseconds,
        /// decanewtons and joules), so numbers shown with them should be in those units.
        /// </summary>
        public static readonly string[] STR_SPOT_CURRENT = new string[] { "Spot current [A]", "Corrente punto [A]", "Point courant [A]", "Punto corriente [A]", "Punktstrom [A]" };
        public static readonly string[] STR_SPOT_TIME = new string[] { "Spot time [ms]", "Tempo punto [ms] ", "Point de temps [ms]", "Punto de tiempo [ms]", "Zeitpunkt [ms]" };
        public static readonly string[] STR_SPOT_FORCE = new string[] { "Spot force [daN]", "Forza punto [daN] ", "Point force [daN]", "Punto fuerza [daN]", "Kraftpunkt [daN]" };
        public static readonly string[] STR_SPOT_ENERGY = new string[] { "Spot energy [J]", "Energia punto [J]", "Punto de energía [J]", "Punto de energia [J]", "Energiepunkt [J]" };

        /// <summary>
        /// The outcome texts themselves are not here: Void.DecodingCheck picks them from
        /// StrConst.STR_CHECK_1 to STR_CHECK_64 using the spot's check bits.
        /// </summary>
        public static readonly string[] STR_SPOT_CHECK = new string[] { "Spot check", "Esito punto", "Point de résultat", "Punto de resultado", "Ergebnispunkt" };
    }
}
