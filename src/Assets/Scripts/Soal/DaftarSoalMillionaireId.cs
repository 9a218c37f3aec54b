public class DaftarSoalMillionaireId : Soal
{
	/// <summary>
	/// Level 1's questions. The initializer makes two slots, and its initiate method writes exactly
	/// indexes 0 and 1. A third question needs a larger array here too, or the write throws
	/// IndexOutOfRangeException.
	/// </summary>
	public SoalKuis[] soal_1 = new SoalKuis[2];
	public SoalKuis[] soal_2 = new SoalKuis[2];
	public SoalKuis[] soal_3 = new SoalKuis[2];
	public SoalKuis[] soal_4 = new SoalKuis[2];
	public SoalKuis[] soal_5 = new SoalKuis[2];
	public SoalKuis[] soal_6 = new SoalKuis[2];
	public SoalKuis[] soal_7 = new SoalKuis[2];
	public SoalKuis[] soal_8 = new SoalKuis[2];
	public SoalKuis[] soal_9 = new SoalKuis[2];
	public SoalKuis[] soal_10 = new SoalKuis[2];
	public SoalKuis[] soal_11 = new SoalKuis[2];
	public SoalKuis[] soal_12 = new SoalKuis[2];
	public SoalKuis[] soal_13 = new SoalKuis[2];
	public SoalKuis[] soal_14 = new SoalKuis[2];
	public SoalKuis[] soal_15 = new SoalKuis[2];

	/// <summary>
	/// Questions are built first, then linked. Every call replaces each SoalKuis and each
	/// DaftarSoal, so calling it twice starts over rather than adding.
	/// </summary>
	public override void setSoal ()
	{
		initiate_soal_indonesia_1 ();
		initiate_soal_indonesia_2 ();
		initiate_soal_indonesia_3 ();
		initiate_soal_indonesia_4 ();
		initiate_soal_indonesia_5 ();
		initiate_soal_indonesia_6 ();
		initiate_soal_indonesia_7 ();
		initiate_soal_indonesia_8 ();
		initiate_soal_indonesia_9 ();
		initiate_soal_indonesia_10 ();
		initiate_soal_indonesia_11 ();
		initiate_soal_indonesia_12 ();
		initiate_soal_indonesia_13 ();
		initiate_soal_indonesia_14 ();
		initiate_soal_indonesia_15 ();

		// Gives every slot of daftarSemuaSoal a new DaftarSoal, whatever its length. The fixed
		// assignments below need at least 15 slots, or an index up to 14 throws
		// IndexOutOfRangeException. Slots past 14 keep a DaftarSoal with no soal set.
		for (int i = 0; i < daftarSemuaSoal.Length; i++) {
			daftarSemuaSoal [i] = new DaftarSoal ();
		}
		// Index k holds the questions of level k + 1, from soal_1 at 0 to soal_15 at 14.
		daftarSemuaSoal [0].soal = soal_1;
		daftarSemuaSoal [1].soal = soal_2;
		daftarSemuaSoal [2].soal = soal_3;
		daftarSemuaSoal [3].soal = soal_4;
		daftarSemuaSoal [4].soal = soal_5;
		daftarSemuaSoal [5].soal = soal_6;
		daftarSemuaSoal [6].soal = soal_7;
		daftarSemuaSoal [7].soal = soal_8;
		daftarSemuaSoal [8].soal = soal_9;
		daftarSemuaSoal [9].soal = soal_10;
		daftarSemuaSoal [10].soal = soal_11;
		daftarSemuaSoal [11].soal = soal_12;
		daftarSemuaSoal [12].soal = soal_13;
		daftarSemuaSoal [13].soal = soal_14;
		daftarSemuaSoal [14].soal = soal_15;
	}

	/// <summary>
	/// Every initiate method follows this pattern: write slot 0, step i to 1, write slot 1. Each
	/// slot gets a new SoalKuis, so the objects from an earlier call are replaced, not edited.
	/// </summary>
	public void initiate_soal_indonesia_1(){

		int i = 0;
		// The array starts with nulls, so a SoalKuis must be created before its fields are set.
		// Setting a field through a null slot throws NullReferenceException.
		soal_1 [i] = new SoalKuis ();
		soal_1 [i].isi_soal = "Ibu kota negara Indonesia adalah...";
		soal_1 [i].pilihanA = "Jakarta";
		soal_1 [i].pilihanB = "Bandung";
		soal_1 [i].pilihanC = "Surabaya";
		soal_1 [i].pilihanD = "Medan";
		// jawaban is the letter of the right choice; Jakarta is pilihanA, so "A".
		soal_1 [i].jawaban = "A";
		// Moving i to 1 targets the second and last slot of this two-element array.
		i = i + 1;
		soal_1 [i] = new SoalKuis ();
		soal_1 [i].isi_soal = "Hewan yang dijuluki raja hutan adalah...";
		soal_1 [i].pilihanA = "Gajah";
		soal_1 [i].pilihanB = "Singa";
		soal_1 [i].pilihanC = "Harimau";
		soal_1 [i].pilihanD = "Serigala";
		soal_1 [i].jawaban = "B";
	}

	public void initiate_soal_indonesia_2(){

		int i = 0;
		soal_2 [i] = new SoalKuis ();
		// 7 × 8 = 56, the value under pilihanB, hence jawaban "B".
		soal_2 [i].isi_soal = "Berapakah hasil dari 7 x 8?";
		soal_2 [i].pilihanA = "54";
		soal_2 [i].pilihanB = "56";
		soal_2 [i].pilihanC = "58";
		soal_2 [i].pilihanD = "64";
		soal_2 [i].jawaban = "B";
		i = i + 1;
		soal_2 [i] = new SoalKuis ();
		soal_2 [i].isi_soal = "Apa warna bendera Indonesia?";
		soal_2 [i].pilihanA = "Merah Putih";
		soal_2 [i].pilihanB = "Merah Biru";
		soal_2 [i].pilihanC = "Putih Hijau";
		soal_2 [i].pilihanD = "Kuning Merah";
		soal_2 [i].jawaban = "A";
	}

	public void initiate_soal_indonesia_3(){

		int i = 0;
		soal_3 [i] = new SoalKuis ();
		soal_3 [i].isi_soal = "Planet yang paling dekat dengan Matahari adalah...";
		soal_3 [i].pilihanA = "Venus";
		soal_3 [i].pilihanB = "Bumi";
		soal_3 [i].pilihanC = "Merkurius";
		soal_3 [i].pilihanD = "Mars";
		soal_3 [i].jawaban = "C";
		i = i + 1;
		soal_3 [i] = new SoalKuis ();
		soal_3 [i].isi_soal = "Lagu kebangsaan Indonesia berjudul...";
		soal_3 [i].pilihanA = "Garuda Pancasila";
		soal_3 [i].pilihanB = "Indonesia Raya";
		soal_3 [i].pilihanC = "Tanah Airku";
		soal_3 [i].pilihanD = "Bagimu Negeri";
		soal_3 [i].jawaban = "B";
	}

	public void initiate_soal_indonesia_4(){

		int i = 0;
		soal_4 [i] = new SoalKuis ();
		soal_4 [i].isi_soal = "Candi Borobudur terletak di provinsi...";
		soal_4 [i].pilihanA = "Jawa Timur";
		soal_4 [i].pilihanB = "Bali";
		soal_4 [i].pilihanC = "Jawa Tengah";
		soal_4 [i].pilihanD = "Banten";
		soal_4 [i].jawaban = "C";
		i = i + 1;
		soal_4 [i] = new SoalKuis ();
		soal_4 [i].isi_soal = "Satu windu sama dengan berapa tahun?";
		soal_4 [i].pilihanA = "5 tahun";
		soal_4 [i].pilihanB = "8 tahun";
		soal_4 [i].pilihanC = "10 tahun";
		soal_4 [i].pilihanD = "12 tahun";
		soal_4 [i].jawaban = "B";
	}

	public void initiate_soal_indonesia_5(){

		int i = 0;
		soal_5 [i] = new SoalKuis ();
		soal_5 [i].isi_soal = "Proklamasi kemerdekaan Indonesia dibacakan pada tahun...";
		soal_5 [i].pilihanA = "1942";
		soal_5 [i].pilihanB = "1945";
		soal_5 [i].pilihanC = "1949";
		soal_5 [i].pilihanD = "1950";
		soal_5 [i].jawaban = "B";
		i = i + 1;
		soal_5 [i] = new SoalKuis ();
		soal_5 [i].isi_soal = "Alat untuk mengukur suhu disebut...";
		soal_5 [i].pilihanA = "Barometer";
		soal_5 [i].pilihanB = "Termometer";
		soal_5 [i].pilihanC = "Higrometer";
		soal_5 [i].pilihanD = "Anemometer";
		soal_5 [i].jawaban = "B";
	}

	public void initiate_soal_indonesia_6(){

		int i = 0;
		soal_6 [i] = new SoalKuis ();
		soal_6 [i].isi_soal = "Siapakah presiden pertama Indonesia?";
		soal_6 [i].pilihanA = "Soeharto";
		soal_6 [i].pilihanB = "B.J. Habibie";
		soal_6 [i].pilihanC = "Soekarno";
		soal_6 [i].pilihanD = "Megawati";
		soal_6 [i].jawaban = "C";
		i = i + 1;
		soal_6 [i] = new SoalKuis ();
		soal_6 [i].isi_soal = "Gas yang paling banyak terdapat di udara adalah...";
		soal_6 [i].pilihanA = "Oksigen";
		soal_6 [i].pilihanB = "Nitrogen";
		soal_6 [i].pilihanC = "Karbon dioksida";
		soal_6 [i].pilihanD = "Hidrogen";
		soal_6 [i].jawaban = "B";
	}

	public void initiate_soal_indonesia_7(){

		int i = 0;
		soal_7 [i] = new SoalKuis ();
		soal_7 [i].isi_soal = "Mata uang Jepang adalah...";
		soal_7 [i].pilihanA = "Won";
		soal_7 [i].pilihanB = "Yuan";
		soal_7 [i].pilihanC = "Yen";
		soal_7 [i].pilihanD = "Baht";
		soal_7 [i].jawaban = "C";
		i = i + 1;
		soal_7 [i] = new SoalKuis ();
		soal_7 [i].isi_soal = "Danau Toba terletak di provinsi...";
		soal_7 [i].pilihanA = "Sumatera Utara";
		soal_7 [i].pilihanB = "Sumatera Barat";
		soal_7 [i].pilihanC = "Aceh";
		soal_7 [i].pilihanD = "Riau";
		soal_7 [i].jawaban = "A";
	}

	public void initiate_soal_indonesia_8(){

		int i = 0;
		soal_8 [i] = new SoalKuis ();
		soal_8 [i].isi_soal = "Siapakah penemu bola lampu pijar?";
		soal_8 [i].pilihanA = "Nikola Tesla";
		soal_8 [i].pilihanB = "Thomas Alva Edison";
		soal_8 [i].pilihanC = "Alexander Graham Bell";
		soal_8 [i].pilihanD = "Isaac Newton";
		soal_8 [i].jawaban = "B";
		i = i + 1;
		soal_8 [i] = new SoalKuis ();
		soal_8 [i].isi_soal = "Berapa jumlah provinsi di Pulau Jawa?";
		soal_8 [i].pilihanA = "4";
		soal_8 [i].pilihanB = "5";
		soal_8 [i].pilihanC = "6";
		soal_8 [i].pilihanD = "7";
		soal_8 [i].jawaban = "C";
	}

	public void initiate_soal_indonesia_9(){

		int i = 0;
		soal_9 [i] = new SoalKuis ();
		soal_9 [i].isi_soal = "Gunung tertinggi di dunia adalah...";
		soal_9 [i].pilihanA = "K2";
		soal_9 [i].pilihanB = "Everest";
		soal_9 [i].pilihanC = "Kilimanjaro";
		soal_9 [i].pilihanD = "Jayawijaya";
		soal_9 [i].jawaban = "B";
		i = i + 1;
		soal_9 [i] = new SoalKuis ();
		soal_9 [i].isi_soal = "Rumus kimia air adalah...";
		soal_9 [i].pilihanA = "CO2";
		soal_9 [i].pilihanB = "H2O";
		soal_9 [i].pilihanC = "NaCl";
		soal_9 [i].pilihanD = "O2";
		soal_9 [i].jawaban = "B";
	}

	public void initiate_soal_indonesia_10(){

		int i = 0;
		soal_10 [i] = new SoalKuis ();
		soal_10 [i].isi_soal = "Sumpah Pemuda diikrarkan pada tahun...";
		soal_10 [i].pilihanA = "1908";
		soal_10 [i].pilihanB = "1928";
		soal_10 [i].pilihanC = "1945";
		soal_10 [i].pilihanD = "1966";
		soal_10 [i].jawaban = "B";
		i = i + 1;
		soal_10 [i] = new SoalKuis ();
		soal_10 [i].isi_soal = "Organ tubuh yang menghasilkan insulin adalah...";
		soal_10 [i].pilihanA = "Hati";
		soal_10 [i].pilihanB = "Ginjal";
		soal_10 [i].pilihanC = "Pankreas";
		soal_10 [i].pilihanD = "Lambung";
		soal_10 [i].jawaban = "C";
	}

	public void initiate_soal_indonesia_11(){

		int i = 0;
		soal_11 [i] = new SoalKuis ();
		// The title sits in escaped quotes inside the C# string, so it shows in quotation marks.
		soal_11 [i].isi_soal = "Siapakah pengarang novel \"Laskar Pelangi\"?";
		soal_11 [i].pilihanA = "Andrea Hirata";
		soal_11 [i].pilihanB = "Pramoedya Ananta Toer";
		soal_11 [i].pilihanC = "Habiburrahman El Shirazy";
		soal_11 [i].pilihanD = "Tere Liye";
		soal_11 [i].jawaban = "A";
		i = i + 1;
		soal_11 [i] = new SoalKuis ();
		soal_11 [i].isi_soal = "Samudra terluas di dunia adalah...";
		soal_11 [i].pilihanA = "Samudra Atlantik";
		soal_11 [i].pilihanB = "Samudra Hindia";
		soal_11 [i].pilihanC = "Samudra Arktik";
		soal_11 [i].pilihanD = "Samudra Pasifik";
		soal_11 [i].jawaban = "D";
	}

	public void initiate_soal_indonesia_12(){

		int i = 0;
		soal_12 [i] = new SoalKuis ();
		soal_12 [i].isi_soal = "Kerajaan Hindu tertua di Indonesia adalah...";
		soal_12 [i].pilihanA = "Majapahit";
		soal_12 [i].pilihanB = "Kutai";
		soal_12 [i].pilihanC = "Sriwijaya";
		soal_12 [i].pilihanD = "Tarumanegara";
		soal_12 [i].jawaban = "B";
		i = i + 1;
		soal_12 [i] = new SoalKuis ();
		soal_12 [i].isi_soal = "Satuan SI untuk gaya adalah...";
		soal_12 [i].pilihanA = "Joule";
		soal_12 [i].pilihanB = "Watt";
		soal_12 [i].pilihanC = "Newton";
		soal_12 [i].pilihanD = "Pascal";
		soal_12 [i].jawaban = "C";
	}

	public void initiate_soal_indonesia_13(){

		int i = 0;
		soal_13 [i] = new SoalKuis ();
		soal_13 [i].isi_soal = "Siapakah yang merumuskan teori relativitas?";
		soal_13 [i].pilihanA = "Albert Einstein";
		soal_13 [i].pilihanB = "Galileo Galilei";
		soal_13 [i].pilihanC = "Niels Bohr";
		soal_13 [i].pilihanD = "Max Planck";
		soal_13 [i].jawaban = "A";
		i = i + 1;
		soal_13 [i] = new SoalKuis ();
		soal_13 [i].isi_soal = "Konferensi Asia Afrika tahun 1955 diadakan di kota...";
		soal_13 [i].pilihanA = "Jakarta";
		soal_13 [i].pilihanB = "Bandung";
		soal_13 [i].pilihanC = "Bogor";
		soal_13 [i].pilihanD = "Yogyakarta";
		soal_13 [i].jawaban = "B";
	}

	public void initiate_soal_indonesia_14(){

		int i = 0;
		soal_14 [i] = new SoalKuis ();
		soal_14 [i].isi_soal = "Unsur kimia dengan lambang Fe adalah...";
		soal_14 [i].pilihanA = "Fluor";
		soal_14 [i].pilihanB = "Fosfor";
		soal_14 [i].pilihanC = "Besi";
		soal_14 [i].pilihanD = "Timah";
		soal_14 [i].jawaban = "C";
		i = i + 1;
		soal_14 [i] = new SoalKuis ();
		// Escaped quotes again keep the painting's title quoted in the shown text.
		soal_14 [i].isi_soal = "Siapakah pelukis \"Penangkapan Pangeran Diponegoro\"?";
		soal_14 [i].pilihanA = "Affandi";
		soal_14 [i].pilihanB = "Raden Saleh";
		soal_14 [i].pilihanC = "Basuki Abdullah";
		soal_14 [i].pilihanD = "S. Sudjojono";
		soal_14 [i].jawaban = "B";
	}

	public void initiate_soal_indonesia_15(){

		int i = 0;
		soal_15 [i] = new SoalKuis ();
		soal_15 [i].isi_soal = "Pada tahun berapa Indonesia menjadi anggota PBB?";
		soal_15 [i].pilihanA = "1945";
		soal_15 [i].pilihanB = "1949";
		soal_15 [i].pilihanC = "1950";
		soal_15 [i].pilihanD = "1955";
		soal_15 [i].jawaban = "C";
		i = i + 1;
		soal_15 [i] = new SoalKuis ();
		// 1.024 uses the dot as a thousands separator, so it means 1024. Since 32 × 32 = 1024 and
		// 32 is pilihanC, jawaban is "C".
		soal_15 [i].isi_soal = "Berapakah akar kuadrat dari 1.024?";
		soal_15 [i].pilihanA = "28";
		soal_15 [i].pilihanB = "30";
		soal_15 [i].pilihanC = "32";
		soal_15 [i].pilihanD = "34";
		soal_15 [i].jawaban = "C";
	}
}
