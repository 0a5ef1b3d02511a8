/*
 * Builds an in-memory table of expected answers when an Answers object is constructed. The
 * constructor calls a static builder that fills a dictionary. Its keys combine a level number and
 * a puzzle number, such as level3_12, and its values are lists of uppercase answer strings. The
 * table is exposed through a settable property that meets the core answers interface. Nothing is
 * read from disk or network, so the contents change only when this builder is edited and the code
 * rebuilt.
 */
using System.Collections.Generic;

namespace TekaGambarHaiwan.Droid 
{
	/// <summary>
	/// Implements the interface from the core namespace, so code written against that interface can
	/// receive this table. The class adds no behaviour beyond building and holding the table.
	/// </summary>
	public class Answers : CelebGame.Core.Services.IAnswers
	{
		/// <summary>
		/// Keys follow the pattern level&lt;level&gt;_&lt;index&gt;: levels 1 to 4 have indexes 1
		/// to 40, and level 5 has 1 to 25, 185 entries in all. The setter is public, so any holder
		/// of this object can replace the dictionary or change its lists in place, and later
		/// readers of this instance see that change. The default string comparer makes keys
		/// case-sensitive, and reading an absent key such as level5_26 through the indexer throws
		/// KeyNotFoundException.
		/// </summary>
		public Dictionary<string, List<string>> AllAnswers {get; set;}
		/// <summary>
		/// Builds the table eagerly, so the property is non-null once construction returns unless a
		/// caller later assigns null to it.
		/// </summary>
		public Answers ()
		{
			this.AllAnswers = getAnswers ();
		}
		/// <summary>
		/// Creates a new dictionary on each call, so two Answers instances never share dictionary
		/// or list objects, and edits made through one are not seen by the other. Every entry is
		/// added with Add rather than the indexer. A repeated key such as level2_7 would therefore
		/// throw ArgumentException here and the constructor would fail, rather than quietly
		/// overwriting the earlier answer.
		/// </summary>
		static Dictionary<string, List<string>> getAnswers()
		{
			// Insertion order below has no effect on lookups; only the key text matters.
			Dictionary<string, List<string>> answers = new Dictionary<string, List<string>>();
			// Each value is a list holding exactly one string, written in uppercase. The list type
			// leaves room for more than one string per key without changing the key scheme or the
			// property's type.
			answers.Add("level1_1", new List<string>{"HARIMAU"});
			answers.Add("level1_2", new List<string>{"KANCIL"});
			answers.Add("level1_3", new List<string>{"SINGA"});
			answers.Add("level1_4", new List<string>{"GAJAH"});
			// Multi-word answers keep a single space between words, and the stored string includes
			// that space. This value is ten characters long: nine letters plus one space.
			answers.Add("level1_5", new List<string>{"ORANG UTAN"});
			answers.Add("level1_6", new List<string>{"BADAK SUMBU"});
			answers.Add("level1_7", new List<string>{"ZIRAFAH"});
			answers.Add("level1_8", new List<string>{"HARIMAU BINTANG"});
			answers.Add("level1_9", new List<string>{"AYAM BETINA"});
			answers.Add("level1_10", new List<string>{"GEMBALA KERBAU"});
			answers.Add("level1_11", new List<string>{"PENGUIN"});
			answers.Add("level1_12", new List<string>{"GAGAK"});
			answers.Add("level1_13", new List<string>{"ULAR LIDI"});
			answers.Add("level1_14", new List<string>{"GORILA"});
			answers.Add("level1_15", new List<string>{"TUPAI"});
			answers.Add("level1_16", new List<string>{"KUDA"});
			answers.Add("level1_17", new List<string>{"DINASOUR"});
			answers.Add("level1_18", new List<string>{"IGUANA"});
			answers.Add("level1_19", new List<string>{"ANAK KUCING"});
			answers.Add("level1_20", new List<string>{"TIKUS KANGGARU"});
			answers.Add("level1_21", new List<string>{"BLACK MAMBA"});
			answers.Add("level1_22", new List<string>{"ULAR TEDUNG"});
			// Repeated words are written as two space-separated words rather than joined with a
			// hyphen. This value, like every other value in the table, contains only uppercase
			// letters and spaces.
			answers.Add("level1_23", new List<string>{"IKAN LUMBA LUMBA"});
			answers.Add("level1_24", new List<string>{"NYAMUK"});
			answers.Add("level1_25", new List<string>{"RAMA RAMA"});
			answers.Add("level1_26", new List<string>{"LABAH LABAH"});
			answers.Add("level1_27", new List<string>{"KALA JENGKING"});
			answers.Add("level1_28", new List<string>{"KELIP KELIP"});
			answers.Add("level1_29", new List<string>{"SEMUT"});
			answers.Add("level1_30", new List<string>{"ULAR SAWAH BURMA"});
			answers.Add("level1_31", new List<string>{"LALAT"});
			answers.Add("level1_32", new List<string>{"LEBAH"});
			answers.Add("level1_33", new List<string>{"ULAT BULU"});
			answers.Add("level1_34", new List<string>{"BERUANG HITAM"});
			answers.Add("level1_35", new List<string>{"RUSA KARIBU"});
			answers.Add("level1_36", new List<string>{"SKUNK"});
			answers.Add("level1_37", new List<string>{"TIKUS"});
			answers.Add("level1_38", new List<string>{"LIPAS"});
			answers.Add("level1_39", new List<string>{"KUCING"});
			answers.Add("level1_40", new List<string>{"IKAN BELACAK"});
			// Level 2 starts here, and numbering restarts at 1 for each level. The puzzle index
			// alone therefore names no single entry without its level prefix; level1_1 and
			// level2_1 hold different values.
			answers.Add("level2_1", new List<string>{"KATAK"});
			answers.Add("level2_2", new List<string>{"KATAK BERACUN"});
			answers.Add("level2_3", new List<string>{"BIAWAK"});
			answers.Add("level2_4", new List<string>{"BUAYA"});
			answers.Add("level2_5", new List<string>{"ULAR KAPAK"});
			answers.Add("level2_6", new List<string>{"TAPIR"});
			answers.Add("level2_7", new List<string>{"ARNAB"});
			answers.Add("level2_8", new List<string>{"SIPUT BABI"});
			answers.Add("level2_9", new List<string>{"UNTA"});
			answers.Add("level2_10", new List<string>{"MEMERANG"});
			answers.Add("level2_11", new List<string>{"BELUGA"});
			answers.Add("level2_12", new List<string>{"DUGONG"});
			answers.Add("level2_13", new List<string>{"ANJING LAUT"});
			answers.Add("level2_14", new List<string>{"SINGA LAUT"});
			answers.Add("level2_15", new List<string>{"WALRUS"});
			answers.Add("level2_16", new List<string>{"GAJAH LAUT"});
			answers.Add("level2_17", new List<string>{"CICAK"});
			answers.Add("level2_18", new List<string>{"PANDA"});
			answers.Add("level2_19", new List<string>{"KANGGARU"});
			answers.Add("level2_20", new List<string>{"PANDA MERAH"});
			answers.Add("level2_21", new List<string>{"BURUNG ENGGANG"});
			answers.Add("level2_22", new List<string>{"BANGAU"});
			answers.Add("level2_23", new List<string>{"BABI"});
			answers.Add("level2_24", new List<string>{"BERUANG KUTUB"});
			answers.Add("level2_25", new List<string>{"ITIK"});
			answers.Add("level2_26", new List<string>{"ANGSA"});
			answers.Add("level2_27", new List<string>{"BELALANG"});
			answers.Add("level2_28", new List<string>{"BELUT"});
			answers.Add("level2_29", new List<string>{"AYAM JANTAN"});
			answers.Add("level2_30", new List<string>{"ANJING"});
			answers.Add("level2_31", new List<string>{"BURUNG KAKATUA"});
			answers.Add("level2_32", new List<string>{"TEMBADAU"});
			answers.Add("level2_33", new List<string>{"IKAN KELISA"});
			answers.Add("level2_34", new List<string>{"ANTELOP"});
			answers.Add("level2_35", new List<string>{"OBOR OBOR"});
			answers.Add("level2_36", new List<string>{"SOTONG"});
			answers.Add("level2_37", new List<string>{"CACING TANAH"});
			answers.Add("level2_38", new List<string>{"BURUNG CAMAR"});
			answers.Add("level2_39", new List<string>{"PEPATUNG"});
			answers.Add("level2_40", new List<string>{"MENTADAK"});
			// Level 3 starts here and follows the same one-to-forty numbering and
			// one-string-per-key shape as levels 1 and 2.
			answers.Add("level3_1", new List<string>{"BURUNG MERAK"});
			answers.Add("level3_2", new List<string>{"KELAWAR"});
			answers.Add("level3_3", new List<string>{"KELUANG"});
			answers.Add("level3_4", new List<string>{"BURUNG UNTA"});
			answers.Add("level3_5", new List<string>{"EMU"});
			answers.Add("level3_6", new List<string>{"KOALA"});
			answers.Add("level3_7", new List<string>{"KUDA BELANG"});
			answers.Add("level3_8", new List<string>{"KELDAI"});
			answers.Add("level3_9", new List<string>{"KONGKANG"});
			answers.Add("level3_10", new List<string>{"MUSANG BINTURONG"});
			answers.Add("level3_11", new List<string>{"RAKUN"});
			answers.Add("level3_12", new List<string>{"LANDAK"});
			answers.Add("level3_13", new List<string>{"KERBAU"});
			answers.Add("level3_14", new List<string>{"PEKAKAK"});
			answers.Add("level3_15", new List<string>{"CIAK"});
			answers.Add("level3_16", new List<string>{"BURUNG PIPIT"});
			answers.Add("level3_17", new List<string>{"BADAK AIR"});
			answers.Add("level3_18", new List<string>{"CUCUR"});
			answers.Add("level3_19", new List<string>{"KUANG"});
			answers.Add("level3_20", new List<string>{"GOA"});
			answers.Add("level3_21", new List<string>{"PUNGGUK"});
			answers.Add("level3_22", new List<string>{"TABTIBAU"});
			answers.Add("level3_23", new List<string>{"KUANG KUIT"});
			answers.Add("level3_24", new List<string>{"BELATUK"});
			answers.Add("level3_25", new List<string>{"TEKUKUR"});
			answers.Add("level3_26", new List<string>{"KETITIR"});
			answers.Add("level3_27", new List<string>{"JAKAL"});
			answers.Add("level3_28", new List<string>{"CEMPELAI"});
			answers.Add("level3_29", new List<string>{"CIMPANZI"});
			answers.Add("level3_30", new List<string>{"LEMBU"});
			answers.Add("level3_31", new List<string>{"RUSA"});
			answers.Add("level3_32", new List<string>{"KIJANG"});
			answers.Add("level3_33", new List<string>{"UNGKO"});
			answers.Add("level3_34", new List<string>{"BANTENG"});
			answers.Add("level3_35", new List<string>{"ULAR SAWAH DARAH"});
			answers.Add("level3_36", new List<string>{"TUPAI KERAWAK"});
			answers.Add("level3_37", new List<string>{"BUAYA JEJULONG"});
			answers.Add("level3_38", new List<string>{"PENYU HIJAU"});
			answers.Add("level3_39", new List<string>{"BABI HUTAN"});
			answers.Add("level3_40", new List<string>{"BADAK RAYA"});
			// Level 4 also runs from 1 to 40. This first value has three words and eighteen
			// characters, counting its two spaces.
			answers.Add("level4_1", new List<string>{"UNGKA TANGAN PUTIH"});
			answers.Add("level4_2", new List<string>{"PENYU BELIMBING"});
			answers.Add("level4_3", new List<string>{"MENGKARUNG"});
			answers.Add("level4_4", new List<string>{"KUCING BATU"});
			answers.Add("level4_5", new List<string>{"KUCING DAHAN"});
			answers.Add("level4_6", new List<string>{"BUAYA KATAK"});
			answers.Add("level4_7", new List<string>{"BUAYA SIAM"});
			answers.Add("level4_8", new List<string>{"BIAWAK AIR"});
			answers.Add("level4_9", new List<string>{"PAUS BIRU"});
			answers.Add("level4_10", new List<string>{"KUGAR"});
			answers.Add("level4_11", new List<string>{"HELANG HITAM"});
			answers.Add("level4_12", new List<string>{"PAUS PEMBUNUH"});
			answers.Add("level4_13", new List<string>{"FLAMINGO"});
			answers.Add("level4_14", new List<string>{"TENUK BAIRD"});
			answers.Add("level4_15", new List<string>{"LLAMA"});
			answers.Add("level4_16", new List<string>{"JAGUAR"});
			answers.Add("level4_17", new List<string>{"BEAVER"});
			answers.Add("level4_18", new List<string>{"KONDOR"});
			answers.Add("level4_19", new List<string>{"OKAPI"});
			answers.Add("level4_20", new List<string>{"BERUANG PERANG"});
			answers.Add("level4_21", new List<string>{"DOLFIN"});
			answers.Add("level4_22", new List<string>{"QUETZAL"});
			answers.Add("level4_23", new List<string>{"FALKON"});
			answers.Add("level4_24", new List<string>{"ULAR TEDUNG SELAR"});
			answers.Add("level4_25", new List<string>{"BIAWAK KOMODO"});
			answers.Add("level4_26", new List<string>{"GAJAH AFRIKA"});
			answers.Add("level4_27", new List<string>{"CHIHUAHUA"});
			answers.Add("level4_28", new List<string>{"ORYX"});
			answers.Add("level4_29", new List<string>{"SIMBANG BESAR"});
			answers.Add("level4_30", new List<string>{"MOOSE"});
			answers.Add("level4_31", new List<string>{"BURUNG KIWI"});
			answers.Add("level4_32", new List<string>{"BIRI BIRI"});
			answers.Add("level4_33", new List<string>{"MARKHOR"});
			answers.Add("level4_34", new List<string>{"CENDERA WASIH"});
			answers.Add("level4_35", new List<string>{"SERIGALA"});
			answers.Add("level4_36", new List<string>{"UNIKORN"});
			answers.Add("level4_37", new List<string>{"BULDOG"});
			answers.Add("level4_38", new List<string>{"HELANG BOTAK"});
			answers.Add("level4_39", new List<string>{"BISON"});
			answers.Add("level4_40", new List<string>{"KERA HANTU"});
			// Level 5 ends at level5_25 rather than level5_40, so code that assumes forty puzzles
			// per level finds no key for level5_26 through level5_40.
			answers.Add("level5_1", new List<string>{"TENGGILING"});
			answers.Add("level5_2", new List<string>{"MENGKIRA"});
			answers.Add("level5_3", new List<string>{"PULASAN"});
			answers.Add("level5_4", new List<string>{"TELEDU"});
			answers.Add("level5_5", new List<string>{"MUSANG"});
			answers.Add("level5_6", new List<string>{"BAMBUN"});
			answers.Add("level5_7", new List<string>{"KUCING HUTAN"});
			answers.Add("level5_8", new List<string>{"SIMBANG"});
			answers.Add("level5_9", new List<string>{"DENDANG"});
			answers.Add("level5_10", new List<string>{"PUCHONG KELADI"});
			answers.Add("level5_11", new List<string>{"BURUNG BOTAK UPEH"});
			answers.Add("level5_12", new List<string>{"AYAM PEGAR"});
			answers.Add("level5_13", new List<string>{"AYAM MATA MERAH"});
			answers.Add("level5_14", new List<string>{"BURUNG PAKIAK"});
			answers.Add("level5_15", new List<string>{"MERAK PONGSU"});
			answers.Add("level5_16", new List<string>{"RAPANG PASIR"});
			answers.Add("level5_17", new List<string>{"KEDIDI"});
			answers.Add("level5_18", new List<string>{"BURUNG LUTUT TEBAL"});
			answers.Add("level5_19", new List<string>{"PUNAI"});
			answers.Add("level5_20", new List<string>{"MERPATI"});
			answers.Add("level5_21", new List<string>{"BAYAN"});
			answers.Add("level5_22", new List<string>{"BUT BUT"});
			answers.Add("level5_23", new List<string>{"LAYANG LAYANG"});
			answers.Add("level5_24", new List<string>{"MURAI"});
			answers.Add("level5_25", new List<string>{"RIMBA DAHAN"});
			// Returns the filled dictionary itself rather than a copy, so the constructor stores
			// this exact object in the property.
			return answers;
		}
	}
}
