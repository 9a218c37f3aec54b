/*
 * Builds a fixed bank of 150 Spanish-language multiple-choice questions in fifteen groups of ten
 * and registers them with the inherited list daftarSemuaSoal. The overriding setSoal first runs
 * fifteen fill methods, each writing ten records into its own array. It then wraps every array in
 * a fresh list entry, so group n ends up at position n-1. Each record holds the question text,
 * four choice texts and one letter from A to D naming the correct choice. daftarSemuaSoal must
 * exist with room for at least fifteen entries before setSoal runs.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Keeps the question bank as fifteen public arrays and overrides setSoal from Soal to publish
/// them. The class only writes data: nothing in it reads a record back, picks a question or
/// compares an answer.
/// </summary>
public class DaftarSoalMillionaireSp :Soal{

    /// <summary>
    /// Each group array is sized for exactly ten records, matching the ten writes its fill method
    /// makes at indices 0 through 9. If Unity serializes these public fields, the length the fill
    /// methods see can come from saved scene or prefab data rather than this initializer. A stored
    /// length below ten makes the matching fill method throw IndexOutOfRangeException partway
    /// through. A longer one leaves every slot from index 10 onward as it was.
    /// </summary>
    public Soal.SoalKuis[] soal_1 = new Soal.SoalKuis[10];
    public Soal.SoalKuis[] soal_2 = new Soal.SoalKuis[10];
    public Soal.SoalKuis[] soal_3 = new Soal.SoalKuis[10];
    public Soal.SoalKuis[] soal_4 = new Soal.SoalKuis[10];
    public Soal.SoalKuis[] soal_5 = new Soal.SoalKuis[10];
    public Soal.SoalKuis[] soal_6 = new Soal.SoalKuis[10];
    public Soal.SoalKuis[] soal_7 = new Soal.SoalKuis[10];
    public Soal.SoalKuis[] soal_8 = new Soal.SoalKuis[10];
    public Soal.SoalKuis[] soal_9 = new Soal.SoalKuis[10];
    public Soal.SoalKuis[] soal_10 = new Soal.SoalKuis[10];
    public Soal.SoalKuis[] soal_11 = new Soal.SoalKuis[10];
    public Soal.SoalKuis[] soal_12 = new Soal.SoalKuis[10];
    public Soal.SoalKuis[] soal_13 = new Soal.SoalKuis[10];
    public Soal.SoalKuis[] soal_14 = new Soal.SoalKuis[10];
    public Soal.SoalKuis[] soal_15 = new Soal.SoalKuis[10];
    
    /// <summary>
    /// Rebuilds the whole bank on every call. Each fill method overwrites its ten slots with new
    /// records, and the wrapper loop replaces every element of daftarSemuaSoal, so a second call
    /// yields the same content, not duplicates. daftarSemuaSoal must be non-null and hold at least
    /// fifteen elements. With exactly fifteen, every wrapper receives a group. With more, the extra
    /// wrappers are created fresh but never given a soal value here.
    /// </summary>
    public override void setSoal(){
        // The fill calls run before the wrappers are built, so any code that reads daftarSemuaSoal
        // after setSoal returns finds all ten records in every group. Each call touches only its
        // own array, so the order among the fifteen calls does not change the result.
        initiate_soal_spanish_1();
        initiate_soal_spanish_2();
        initiate_soal_spanish_3();
        initiate_soal_spanish_4();
        initiate_soal_spanish_5();
        initiate_soal_spanish_6();
        initiate_soal_spanish_7();
        initiate_soal_spanish_8();
        initiate_soal_spanish_9();
        initiate_soal_spanish_10();
        initiate_soal_spanish_11();
        initiate_soal_spanish_12();
        initiate_soal_spanish_13();
        initiate_soal_spanish_14();
        initiate_soal_spanish_15();


        // Every slot gets a new, empty DaftarSoal, which discards any wrapper left from an earlier
        // call. The loop bound is the inherited array's own length, not fifteen, so this loop
        // never overruns. The fixed assignments that follow are what demand at least fifteen
        // slots.
        for(int i=0;i < daftarSemuaSoal.Length;i++){
            daftarSemuaSoal[i] = new Soal.DaftarSoal();
        }
        // Groups are attached by position: soal_n goes to index n-1, so soal_1 sits at 0 and
        // soal_15 at 14. Take a daftarSemuaSoal of length 12: the loop above fills slots 0 to 11,
        // soal_1 to soal_12 are attached, and then the assignment of soal_13 at index 12 throws
        // IndexOutOfRangeException. soal_13 to soal_15 never get attached.
        daftarSemuaSoal[0].soal = soal_1;
        daftarSemuaSoal[1].soal = soal_2;
        daftarSemuaSoal[2].soal = soal_3;
        daftarSemuaSoal[3].soal = soal_4;
        daftarSemuaSoal[4].soal = soal_5;
        daftarSemuaSoal[5].soal = soal_6;
        daftarSemuaSoal[6].soal = soal_7;
        daftarSemuaSoal[7].soal = soal_8;
        daftarSemuaSoal[8].soal = soal_9;
        daftarSemuaSoal[9].soal = soal_10;
        daftarSemuaSoal[10].soal = soal_11;
        daftarSemuaSoal[11].soal = soal_12;
        daftarSemuaSoal[12].soal = soal_13;
        daftarSemuaSoal[13].soal = soal_14;
        // Index 14 is the highest one written. Adding a sixteenth group would need its own array,
        // its own fill call, an assignment at index 15 and a daftarSemuaSoal with at least sixteen
        // slots.
        daftarSemuaSoal[14].soal = soal_15;
    }
    /// <summary>
    /// Writes the ten records of the first group into soal_1[0] through soal_1[9]. The local
    /// counter set starts at zero and is advanced after every record except the last, so the final
    /// record lands at index 9 and set never reaches the array length of ten. Each record is a new
    /// SoalKuis whose six text fields are assigned one by one. jawaban holds only the letter of the
    /// correct choice, not its text.
    /// </summary>
    public void initiate_soal_spanish_1(){

        // set is the only index this method uses. A new record block must keep its trailing
        // increment. An eleventh record would also need the array to hold more than ten slots, or
        // the write at index 10 throws.
        int set=0;

        // SPANISH SOAL
        soal_1[set] = new Soal.SoalKuis();
        // The fields of one record belong together: jawaban "B" marks pilihanB as the right
        // choice. Swapping two choice texts without updating jawaban silently moves the correct
        // answer to a different text.
        soal_1[set].isi_soal = "Estocolmo es la capital de...";
        soal_1[set].pilihanA = "Suiza";
        soal_1[set].pilihanB = "Suecia";
        soal_1[set].pilihanC = "Bulgaria";
        soal_1[set].pilihanD = "Polonia";
        soal_1[set].jawaban  = "B";
        // Advancing after the write keeps set equal to the number of records written so far. After
        // this line it is 1, so the next block writes soal_1[1].
        set++;

        soal_1[set] = new Soal.SoalKuis();
        soal_1[set].isi_soal = "Dónde desemboca el rio Danubio?";
        soal_1[set].pilihanA = "El Mar Mediterráneo";
        soal_1[set].pilihanB = "El Mar Cantábrico";
        soal_1[set].pilihanC = "El Mar Rojo";
        soal_1[set].pilihanD = "El Mar Negro";
        soal_1[set].jawaban  = "D";
        set++;

        soal_1[set] = new Soal.SoalKuis();
        soal_1[set].isi_soal = "Qué estudia la apicultura?";
        soal_1[set].pilihanA = "Las aves";
        soal_1[set].pilihanB = "Las abejas";
        soal_1[set].pilihanC = "Los ápices";
        soal_1[set].pilihanD = "Las ovejas";
        soal_1[set].jawaban  = "B";
        set++;

        soal_1[set] = new Soal.SoalKuis();
        soal_1[set].isi_soal = "Dónde se encuentra la glándula tiroides?";
        soal_1[set].pilihanA = "En la columna";
        soal_1[set].pilihanB = "En el cuello";
        soal_1[set].pilihanC = "En el cerebro";
        soal_1[set].pilihanD = "En el páncreas";
        soal_1[set].jawaban  = "B";
        set++;

        soal_1[set] = new Soal.SoalKuis();
        soal_1[set].isi_soal = "Cuál es el animal más inteligente después del hombre?";
        soal_1[set].pilihanA = "El Perro";
        soal_1[set].pilihanB = "El Mono";
        soal_1[set].pilihanC = "El Delfín";
        soal_1[set].pilihanD = "El Gato";
        soal_1[set].jawaban  = "B";
        set++;

        soal_1[set] = new Soal.SoalKuis();
        soal_1[set].isi_soal = "Cuál es el simbolo químico del Cobre?";
        soal_1[set].pilihanA = "Co";
        soal_1[set].pilihanB = "Cb";
        soal_1[set].pilihanC = "Cu";
        soal_1[set].pilihanD = "Pb";
        soal_1[set].jawaban  = "C";
        set++;

        soal_1[set] = new Soal.SoalKuis();
        soal_1[set].isi_soal = "Qué estudia la ciencia Botánica?";
        soal_1[set].pilihanA = "Las plantas";
        soal_1[set].pilihanB = "Las botas";
        soal_1[set].pilihanC = "Los botes";
        soal_1[set].pilihanD = "Las artes";
        soal_1[set].jawaban  = "A";
        set++;

        soal_1[set] = new Soal.SoalKuis();
        // Choice texts such as "3600" are plain strings, not numbers. Nothing here parses or
        // compares their values; jawaban "D" selects pilihanD by letter alone.
        soal_1[set].isi_soal = "Cuántos segundos tiene una hora?";
        soal_1[set].pilihanA = "60";
        soal_1[set].pilihanB = "360";
        soal_1[set].pilihanC = "1200";
        soal_1[set].pilihanD = "3600";
        soal_1[set].jawaban  = "D";
        set++;

        soal_1[set] = new Soal.SoalKuis();
        soal_1[set].isi_soal = "En qué año se convirtió Hitler canciller de Alemania?";
        soal_1[set].pilihanA = "1928";
        soal_1[set].pilihanB = "1933";
        soal_1[set].pilihanC = "1935";
        soal_1[set].pilihanD = "1938";
        soal_1[set].jawaban  = "B";
        set++;

        // Last record of the group: set is 9 here and no increment follows. The method ends having
        // written exactly indices 0 to 9, and the local counter is discarded on return.
        soal_1[set] = new Soal.SoalKuis();
        soal_1[set].isi_soal = "Cuál es la nacionalidad del escritor Jorge Luis Borges?";
        soal_1[set].pilihanA = "Argentino";
        soal_1[set].pilihanB = "Chileno";
        soal_1[set].pilihanC = "Español";
        soal_1[set].pilihanD = "Mexicano";
        soal_1[set].jawaban  = "A";
    }
    /// <summary>
    /// Fills soal_2, which setSoal attaches at daftarSemuaSoal[1]. It uses the same pattern as the
    /// first group ten times: create the record at set, assign its six fields, then advance, with
    /// the final advance omitted.
    /// </summary>
    public void initiate_soal_spanish_2(){

        int set = 0;

        soal_2[set] = new Soal.SoalKuis();
        soal_2[set].isi_soal = "Dónde se celebró el primer juego de Béisbol?";
        soal_2[set].pilihanA = "Suecia";
        soal_2[set].pilihanB = "Escocia";
        soal_2[set].pilihanC = "Inglaterra";
        soal_2[set].pilihanD = "Estados Unidos";
        soal_2[set].jawaban  = "D";
        set++;

        soal_2[set] = new Soal.SoalKuis();
        soal_2[set].isi_soal = "Quién escribió 'Las Aventuras de Tom Sawyer'?";
        soal_2[set].pilihanA = "Charles Dickens";
        soal_2[set].pilihanB = "Miguel de Cervantes";
        soal_2[set].pilihanC = "Mark Twain";
        soal_2[set].pilihanD = "Oliver Smith";
        soal_2[set].jawaban  = "C";
        set++;

        soal_2[set] = new Soal.SoalKuis();
        soal_2[set].isi_soal = "En qué año comenzó la Primera Guerra Mundial?";
        soal_2[set].pilihanA = "1918";
        soal_2[set].pilihanB = "1894";
        soal_2[set].pilihanC = "1908";
        soal_2[set].pilihanD = "1914";
        soal_2[set].jawaban  = "D";
        set++;

        soal_2[set] = new Soal.SoalKuis();
        soal_2[set].isi_soal = "La capital de Australia es";
        soal_2[set].pilihanA = "Sydney";
        soal_2[set].pilihanB = "Darwin";
        soal_2[set].pilihanC = "Camberra";
        soal_2[set].pilihanD = "Melbourne";
        soal_2[set].jawaban  = "C";
        set++;

        soal_2[set] = new Soal.SoalKuis();
        // Worked case of the letter scheme: jawaban "C" names the third field, pilihanC, whose
        // text is "L". It does not name pilihanA, whose text happens to be "C". Answer letters are
        // field positions, so choice texts that look like letters have no effect on which option
        // is correct.
        soal_2[set].isi_soal = "Cómo se escribe 50 en números romanos?";
        soal_2[set].pilihanA = "C";
        soal_2[set].pilihanB = "D";
        soal_2[set].pilihanC = "L";
        soal_2[set].pilihanD = "M";
        soal_2[set].jawaban  = "C";
        set++;

        soal_2[set] = new Soal.SoalKuis();
        soal_2[set].isi_soal = "Quiénes inventaron las cometas?";
        soal_2[set].pilihanA = "Los Griegos";
        soal_2[set].pilihanB = "Los Egipcios";
        soal_2[set].pilihanC = "Los Chinos";
        soal_2[set].pilihanD = "Los Fenicios";
        soal_2[set].jawaban  = "C";
        set++;

        soal_2[set] = new Soal.SoalKuis();
        soal_2[set].isi_soal = "Nacionalidad de la actriz Brigitte Bardot";
        soal_2[set].pilihanA = "Francesa";
        soal_2[set].pilihanB = "Inglesa";
        soal_2[set].pilihanC = "Estadounidense";
        soal_2[set].pilihanD = "Canadiense";
        soal_2[set].jawaban  = "A";
        set++;

        soal_2[set] = new Soal.SoalKuis();
        soal_2[set].isi_soal = "Dónde está enterrado Cristóbal Colón?";
        soal_2[set].pilihanA = "Italia";
        soal_2[set].pilihanB = "España";
        soal_2[set].pilihanC = "México";
        soal_2[set].pilihanD = "República Dominicana";
        soal_2[set].jawaban  = "D";
        set++;

        soal_2[set] = new Soal.SoalKuis();
        soal_2[set].isi_soal = "Cuál es el idioma oficial de Austria?";
        soal_2[set].pilihanA = "Alemán";
        soal_2[set].pilihanB = "Inglés";
        soal_2[set].pilihanC = "Francés";
        soal_2[set].pilihanD = "Portugués";
        soal_2[set].jawaban  = "A";
        set++;

        // Tenth record, at index 9, again with no trailing increment. Appending another record
        // after this one would first need set++ and then a slot at index 10, which the default
        // ten-element array does not have.
        soal_2[set] = new Soal.SoalKuis();
        soal_2[set].isi_soal = "Qué animal era venerado por los antiguos egipcios?";
        soal_2[set].pilihanA = "El escarabajo";
        soal_2[set].pilihanB = "El chacal";
        soal_2[set].pilihanC = "El gato";
        soal_2[set].pilihanD = "El perro";
        soal_2[set].jawaban  = "C";


    }
    /// <summary>
    /// Fills soal_3, attached at daftarSemuaSoal[2]. Like every fill method, it needs soal_3 to be
    /// non-null with at least ten slots. It replaces whatever records those slots held before, so
    /// edits made to them elsewhere are lost when setSoal runs again.
    /// </summary>
    public void initiate_soal_spanish_3(){

        int set = 0;

        soal_3[set] = new Soal.SoalKuis();
        soal_3[set].isi_soal = "Autor de la obra 'Oliver Twist'";
        soal_3[set].pilihanA = "Miguel de Cervantes";
        soal_3[set].pilihanB = "Mark Twain";
        soal_3[set].pilihanC = "Oliver Smith";
        soal_3[set].pilihanD = "Charles Dickens";
        soal_3[set].jawaban  = "D";
        set++;

        soal_3[set] = new Soal.SoalKuis();
        soal_3[set].isi_soal = "Qué descubrimiento fue hecho por Wilhelm Roentgen?";
        soal_3[set].pilihanA = "Los Rayos X";
        soal_3[set].pilihanB = "El Láser";
        soal_3[set].pilihanC = "El Microscópio";
        soal_3[set].pilihanD = "El Estetoscópio";
        soal_3[set].jawaban  = "A";
        set++;

        soal_3[set] = new Soal.SoalKuis();
        soal_3[set].isi_soal = "Nacionalidad del pintor Diego Velázquez";
        soal_3[set].pilihanA = "Español";
        soal_3[set].pilihanB = "Mexicano";
        soal_3[set].pilihanC = "Argentino";
        soal_3[set].pilihanD = "Uruguayo";
        soal_3[set].jawaban  = "A";
        set++;

        soal_3[set] = new Soal.SoalKuis();
        soal_3[set].isi_soal = "Cuál es el río más largo del mundo?";
        soal_3[set].pilihanA = "El Yangtsé";
        soal_3[set].pilihanB = "El Nilo";
        soal_3[set].pilihanC = "El Orinoco";
        soal_3[set].pilihanD = "El Amazonas";
        soal_3[set].jawaban  = "B";
        set++;

        // Choices may be short codes such as "Fe" or "He". They are stored exactly as written, and
        // this record marks pilihanA as correct through jawaban "A".
        soal_3[set] = new Soal.SoalKuis();
        soal_3[set].isi_soal = "Cuál es el símbolo químico del Hierro?";
        soal_3[set].pilihanA = "Fe";
        soal_3[set].pilihanB = "Hi";
        soal_3[set].pilihanC = "He";
        soal_3[set].pilihanD = "Hr";
        soal_3[set].jawaban  = "A";
        set++;

        soal_3[set] = new Soal.SoalKuis();
        soal_3[set].isi_soal = "Cuál es la capital de Nicaragua?";
        soal_3[set].pilihanA = "Managua";
        soal_3[set].pilihanB = "Nicaragua";
        soal_3[set].pilihanC = "Manama";
        soal_3[set].pilihanD = "Montevideo";
        soal_3[set].jawaban  = "A";
        set++;

        soal_3[set] = new Soal.SoalKuis();
        soal_3[set].isi_soal = "Cuál es la capital de Paraguay?";
        soal_3[set].pilihanA = "Montevideo";
        soal_3[set].pilihanB = "Asunción";
        soal_3[set].pilihanC = "Managua";
        soal_3[set].pilihanD = "San Juan";
        soal_3[set].jawaban  = "B";
        set++;

        soal_3[set] = new Soal.SoalKuis();
        soal_3[set].isi_soal = "Cuál es la capital de Costa Rica?";
        soal_3[set].pilihanA = "San Marino";
        soal_3[set].pilihanB = "San Juan";
        soal_3[set].pilihanC = "San José";
        soal_3[set].pilihanD = "San Pedro";
        soal_3[set].jawaban  = "C";
        set++;

        soal_3[set] = new Soal.SoalKuis();
        soal_3[set].isi_soal = "Cuál es la capital de Puerto Rico?";
        soal_3[set].pilihanA = "San José";
        soal_3[set].pilihanB = "San Marino";
        soal_3[set].pilihanC = "San Pedro";
        soal_3[set].pilihanD = "San Juan";
        soal_3[set].jawaban  = "D";
        set++;

        // One choice repeats a name that also appears in the question text. Nothing in this class
        // checks choices for overlap with the question or with each other, so equal or near-equal
        // strings are accepted as they are.
        soal_3[set] = new Soal.SoalKuis();
        soal_3[set].isi_soal = "Cuál es la capital de Guatemala?";
        soal_3[set].pilihanA = "Guatemala";
        soal_3[set].pilihanB = "Asunción";
        soal_3[set].pilihanC = "Managua";
        soal_3[set].pilihanD = "San José";
        soal_3[set].jawaban  = "A";

    }
    /// <summary>
    /// Fills soal_4, attached at daftarSemuaSoal[3]. The ten records are separate objects, so
    /// changing one never affects another. Reordering blocks only changes which index each record
    /// occupies, as long as every block but the last keeps its increment.
    /// </summary>
    public void initiate_soal_spanish_4(){

        int set = 0;

        soal_4[set] = new Soal.SoalKuis();
        soal_4[set].isi_soal = "Cuál es la capital de los Estados Unidos?";
        soal_4[set].pilihanA = "Nueva York";
        soal_4[set].pilihanB = "Washington";
        soal_4[set].pilihanC = "California";
        soal_4[set].pilihanD = "Florida";
        soal_4[set].jawaban  = "B";
        set++;

        soal_4[set] = new Soal.SoalKuis();
        soal_4[set].isi_soal = "Cuál es la capital de España?";
        soal_4[set].pilihanA = "Barcelona";
        soal_4[set].pilihanB = "Valencia";
        soal_4[set].pilihanC = "Madrid";
        soal_4[set].pilihanD = "Sevilla";
        soal_4[set].jawaban  = "C";
        set++;

        soal_4[set] = new Soal.SoalKuis();
        soal_4[set].isi_soal = "Cuál es la capital de Portugal?";
        soal_4[set].pilihanA = "Madeira";
        soal_4[set].pilihanB = "Porto";
        soal_4[set].pilihanC = "Vila Real";
        soal_4[set].pilihanD = "Lisboa";
        soal_4[set].jawaban  = "D";
        set++;

        soal_4[set] = new Soal.SoalKuis();
        soal_4[set].isi_soal = "Cuál es la capital de Colombia?";
        soal_4[set].pilihanA = "Bogotá";
        soal_4[set].pilihanB = "Medellin";
        soal_4[set].pilihanC = "Cartagena";
        soal_4[set].pilihanD = "Santander";
        soal_4[set].jawaban  = "A";
        set++;

        soal_4[set] = new Soal.SoalKuis();
        soal_4[set].isi_soal = "Cuál es la capital de Chile?";
        soal_4[set].pilihanA = "Lima";
        soal_4[set].pilihanB = "Santiago";
        soal_4[set].pilihanC = "Quito";
        soal_4[set].pilihanD = "Ciudad de Chile";
        soal_4[set].jawaban  = "B";
        set++;

        soal_4[set] = new Soal.SoalKuis();
        soal_4[set].isi_soal = "Cuál es el animal mamífero más grande?";
        soal_4[set].pilihanA = "La ballena";
        soal_4[set].pilihanB = "El elefante";
        soal_4[set].pilihanC = "El rinoceronte";
        soal_4[set].pilihanD = "El cocodrilo";
        soal_4[set].jawaban  = "A";
        set++;

        soal_4[set] = new Soal.SoalKuis();
        soal_4[set].isi_soal = "Cuál es el más alto de los mamíferos?";
        soal_4[set].pilihanA = "El león";
        soal_4[set].pilihanB = "La jirafa";
        soal_4[set].pilihanC = "La cebra";
        soal_4[set].pilihanD = "El oso polar";
        soal_4[set].jawaban  = "B";
        set++;

        // A negatively worded question works the same way as any other: jawaban "C" points at the
        // one choice that fits the question, and the other three fields hold the choices that do
        // not.
        soal_4[set] = new Soal.SoalKuis();
        soal_4[set].isi_soal = "Cuál de los siguientes animales no es un mamífero?";
        soal_4[set].pilihanA = "El chimpancé";
        soal_4[set].pilihanB = "La ballena";
        soal_4[set].pilihanC = "La avestruz";
        soal_4[set].pilihanD = "El conejo";
        soal_4[set].jawaban  = "C";
        set++;

        soal_4[set] = new Soal.SoalKuis();
        soal_4[set].isi_soal = "Se dice que un animal es herbívoro cuando";
        soal_4[set].pilihanA = "come huevos";
        soal_4[set].pilihanB = "come carne";
        soal_4[set].pilihanC = "come plantas";
        soal_4[set].pilihanD = "come insectos";
        soal_4[set].jawaban  = "C";
        set++;

        // isi_soal may be an unfinished sentence rather than a question. It is stored verbatim, so
        // trailing punctuation, or its absence, is part of the string exactly as written between
        // the quotes.
        soal_4[set] = new Soal.SoalKuis();
        soal_4[set].isi_soal = "Blancanieves se cae en un hechizo de la bruja por comer una";
        soal_4[set].pilihanA = "Bebida Embrujada";
        soal_4[set].pilihanB = "Manzana";
        soal_4[set].pilihanC = "Cereza";
        soal_4[set].pilihanD = "Poción Mágica";
        soal_4[set].jawaban  = "B";


    }
    /// <summary>
    /// Fills soal_5, attached at daftarSemuaSoal[4]. Several records in this group ask about the
    /// same subject with different wording. Each occupies its own slot, and nothing links or
    /// deduplicates them.
    /// </summary>
    public void initiate_soal_spanish_5(){

        int set = 0;
        soal_5[set] = new Soal.SoalKuis();
        soal_5[set].isi_soal = "Cuál de las siguientes serpientes no es venenosa?";
        soal_5[set].pilihanA = "La cobra";
        soal_5[set].pilihanB = "La víbora";
        soal_5[set].pilihanC = "La serpiente de cascabel";
        soal_5[set].pilihanD = "La anaconda";
        soal_5[set].jawaban  = "D";
        set++;

        soal_5[set] = new Soal.SoalKuis();
        soal_5[set].isi_soal = "Cuál es el animal más rápido del mundo?";
        soal_5[set].pilihanA = "El guepardo";
        soal_5[set].pilihanB = "El leopardo";
        soal_5[set].pilihanC = "La pantera";
        soal_5[set].pilihanD = "El tigre";
        soal_5[set].jawaban  = "A";
        set++;

        soal_5[set] = new Soal.SoalKuis();
        soal_5[set].isi_soal = "Cuál de las siguientes no es un ave de corral?";
        soal_5[set].pilihanA = "El ganso";
        soal_5[set].pilihanB = "El cuervo";
        soal_5[set].pilihanC = "La gallina";
        soal_5[set].pilihanD = "El pato";
        soal_5[set].jawaban  = "B";
        set++;

        soal_5[set] = new Soal.SoalKuis();
        soal_5[set].isi_soal = "Cuál de los siguientes planetas está más cerca del Sol?";
        soal_5[set].pilihanA = "Venus";
        soal_5[set].pilihanB = "La Tierra";
        soal_5[set].pilihanC = "Urano";
        soal_5[set].pilihanD = "Plutón";
        soal_5[set].jawaban  = "A";
        set++;

        soal_5[set] = new Soal.SoalKuis();
        // This record and the one before it share three of their four choice texts but have
        // different answer letters, "B" here and "A" there. Each record's jawaban refers only to
        // its own fields.
        soal_5[set].isi_soal = "Cuál es el planeta más cercano al Sol?";
        soal_5[set].pilihanA = "La Tierra";
        soal_5[set].pilihanB = "Mercurio";
        soal_5[set].pilihanC = "Venus";
        soal_5[set].pilihanD = "Urano";
        soal_5[set].jawaban  = "B";
        set++;

        soal_5[set] = new Soal.SoalKuis();
        soal_5[set].isi_soal = "Cuál de los siguientes planetas está más alejado del Sol?";
        soal_5[set].pilihanA = "Mercurio";
        soal_5[set].pilihanB = "Júpiter";
        soal_5[set].pilihanC = "Plutón";
        soal_5[set].pilihanD = "Venus";
        soal_5[set].jawaban  = "C";
        set++;

        soal_5[set] = new Soal.SoalKuis();
        soal_5[set].isi_soal = "Cuál es el más grande de los siguientes planetas?";
        soal_5[set].pilihanA = "La Tierra";
        soal_5[set].pilihanB = "Saturno";
        soal_5[set].pilihanC = "Mercurio";
        soal_5[set].pilihanD = "Júpiter";
        soal_5[set].jawaban  = "D";
        set++;

        soal_5[set] = new Soal.SoalKuis();
        soal_5[set].isi_soal = "Una Docena es un conjunto de cuántas unidades?";
        soal_5[set].pilihanA = "Ocho unidades";
        soal_5[set].pilihanB = "Diez unidades";
        soal_5[set].pilihanC = "Doce unidades";
        soal_5[set].pilihanD = "Catorce unidades";
        soal_5[set].jawaban  = "C";
        set++;

        soal_5[set] = new Soal.SoalKuis();
        soal_5[set].isi_soal = "Cómo se escribe el número 11 (once) en números romanos?";
        soal_5[set].pilihanA = "II";
        soal_5[set].pilihanB = "IX";
        soal_5[set].pilihanC = "XIX";
        soal_5[set].pilihanD = "XI";
        soal_5[set].jawaban  = "D";
        set++;

        // Final write of the group at index 9. The method returns without advancing set, so soal_5
        // holds exactly ten records.
        soal_5[set] = new Soal.SoalKuis();
        soal_5[set].isi_soal = "Cuánto tarda la Tierra en darle la vuelta al Sol?";
        soal_5[set].pilihanA = "Un año";
        soal_5[set].pilihanB = "Un mes";
        soal_5[set].pilihanC = "Una semana";
        soal_5[set].pilihanD = "Un día";
        soal_5[set].jawaban  = "A";

    }
    /// <summary>
    /// Fills soal_6, attached at daftarSemuaSoal[5], with the same write-then-advance counter as
    /// the other groups.
    /// </summary>
    public void initiate_soal_spanish_6(){

        int set = 0;

        soal_6[set] = new Soal.SoalKuis();
        // The texts keep their locale formatting: "3.000 metros" uses a period as the thousands
        // separator, and the question ends in a single ellipsis character, not three dots. Both
        // are just characters in the stored string and are never interpreted.
        soal_6[set].isi_soal = "3 kilómetros significan…";
        soal_6[set].pilihanA = "30 metros";
        soal_6[set].pilihanB = "300 metros";
        soal_6[set].pilihanC = "3.000 metros";
        soal_6[set].pilihanD = "30.000 metros";
        soal_6[set].jawaban  = "C";
        set++;

        soal_6[set] = new Soal.SoalKuis();
        soal_6[set].isi_soal = "Cuál de los siguientes animales no se reproduce por huevos?";
        soal_6[set].pilihanA = "La rana";
        soal_6[set].pilihanB = "La ballena";
        soal_6[set].pilihanC = "La avestruz";
        soal_6[set].pilihanD = "La serpiente";
        soal_6[set].jawaban  = "B";
        set++;

        soal_6[set] = new Soal.SoalKuis();
        // The four choices here differ only in their endings, and jawaban "C" selects pilihanC.
        // Because correctness is held by letter, the choices can be as close to each other as
        // needed without any ambiguity in the record.
        soal_6[set].isi_soal = "Cuál de los siguientes es un verbo?";
        soal_6[set].pilihanA = "Comida";
        soal_6[set].pilihanB = "Comiendo";
        soal_6[set].pilihanC = "Comer";
        soal_6[set].pilihanD = "Comestible";
        soal_6[set].jawaban  = "C";
        set++;

        soal_6[set] = new Soal.SoalKuis();
        soal_6[set].isi_soal = "Cuando se fractura un brazo el médico lo...";
        soal_6[set].pilihanA = "Maquilla";
        soal_6[set].pilihanB = "Sutura";
        soal_6[set].pilihanC = "Enyesa";
        soal_6[set].pilihanD = "Cose";
        soal_6[set].jawaban  = "C";
        set++;

        soal_6[set] = new Soal.SoalKuis();
        soal_6[set].isi_soal = "El cemento es un material utilizado en...";
        soal_6[set].pilihanA = "Publicidad";
        soal_6[set].pilihanB = "Electrónica";
        soal_6[set].pilihanC = "Construcción";
        soal_6[set].pilihanD = "Política";
        soal_6[set].jawaban  = "C";
        set++;

        soal_6[set] = new Soal.SoalKuis();
        soal_6[set].isi_soal = "Los sonidos que emiten los patos se llama...";
        soal_6[set].pilihanA = "Cacareo";
        soal_6[set].pilihanB = "Canto";
        soal_6[set].pilihanC = "Graznido";
        soal_6[set].pilihanD = "Cuakareo";
        soal_6[set].jawaban  = "C";
        set++;

        soal_6[set] = new Soal.SoalKuis();
        soal_6[set].isi_soal = "Cuál de los siguientes no es un artista?";
        soal_6[set].pilihanA = "Cantante";
        soal_6[set].pilihanB = "Escultor";
        soal_6[set].pilihanC = "Auditor";
        soal_6[set].pilihanD = "Bailarín";
        soal_6[set].jawaban  = "C";
        set++;

        soal_6[set] = new Soal.SoalKuis();
        soal_6[set].isi_soal = "En qué parte del cuerpo está localizada la manzana de Adán?";
        soal_6[set].pilihanA = "El tobillo";
        soal_6[set].pilihanB = "La garganta";
        soal_6[set].pilihanC = "La rodilla";
        soal_6[set].pilihanD = "La pelvis";
        soal_6[set].jawaban  = "B";
        set++;

        soal_6[set] = new Soal.SoalKuis();
        soal_6[set].isi_soal = "Qué suelen construir las aves para alimentar a sus polluelos?";
        soal_6[set].pilihanA = "Nidos";
        soal_6[set].pilihanB = "Madrigueras";
        soal_6[set].pilihanC = "Panales";
        soal_6[set].pilihanD = "Cuevas";
        soal_6[set].jawaban  = "A";
        set++;

        // Index 9 closes the group. As everywhere in this class, the last block has no increment,
        // so removing a block from the middle would leave index 9 unwritten and holding whatever
        // it held before.
        soal_6[set] = new Soal.SoalKuis();
        soal_6[set].isi_soal = "Qué teje una araña para atrapar a los insectos que devora?";
        soal_6[set].pilihanA = "Una bufanda";
        soal_6[set].pilihanB = "Una telaraña";
        soal_6[set].pilihanC = "Una alfombra";
        soal_6[set].pilihanD = "Una cobija";
        soal_6[set].jawaban  = "B";

    }
    /// <summary>
    /// Fills soal_7, attached at daftarSemuaSoal[6]. Groups are numbered from one and list slots
    /// from zero, so the method number minus one gives the slot: 7 - 1 = 6.
    /// </summary>
    public void initiate_soal_spanish_7(){

        int set = 0;

        soal_7[set] = new Soal.SoalKuis();
        soal_7[set].isi_soal = "La palabra vagón se asocia con...";
        soal_7[set].pilihanA = "La Radio";
        soal_7[set].pilihanB = "La Televisión";
        soal_7[set].pilihanC = "El tren";
        soal_7[set].pilihanD = "La vagancia";
        soal_7[set].jawaban  = "C";
        set++;

        soal_7[set] = new Soal.SoalKuis();
        soal_7[set].isi_soal = "La bicicleta para dos personas se llama...";
        soal_7[set].pilihanA = "Monopatín";
        soal_7[set].pilihanB = "Tándem";
        soal_7[set].pilihanC = "Patineta";
        soal_7[set].pilihanD = "Velocípedo";
        soal_7[set].jawaban  = "B";
        set++;

        soal_7[set] = new Soal.SoalKuis();
        soal_7[set].isi_soal = "En matemáticas, diez milímetros son...";
        soal_7[set].pilihanA = "Un centímetro";
        soal_7[set].pilihanB = "Un metro";
        soal_7[set].pilihanC = "Un decímetro";
        soal_7[set].pilihanD = "Un poquito";
        soal_7[set].jawaban  = "A";
        set++;

        soal_7[set] = new Soal.SoalKuis();
        soal_7[set].isi_soal = "Platón fue un...";
        soal_7[set].pilihanA = "Pintor";
        soal_7[set].pilihanB = "Filósofo";
        soal_7[set].pilihanC = "Guerrero";
        soal_7[set].pilihanD = "Rey";
        soal_7[set].jawaban  = "B";
        set++;

        // Choice texts need not all be serious candidates; pilihanD here is a joke option. To the
        // data it is a choice like any other, and jawaban "C" still names the correct field.
        soal_7[set] = new Soal.SoalKuis();
        soal_7[set].isi_soal = "Quién es el papá de mi esposa?";
        soal_7[set].pilihanA = "Mi tío";
        soal_7[set].pilihanB = "Mi papá";
        soal_7[set].pilihanC = "Mi suegro";
        soal_7[set].pilihanD = "Mi karma";
        soal_7[set].jawaban  = "C";
        set++;

        soal_7[set] = new Soal.SoalKuis();
        soal_7[set].isi_soal = "Qué le crece a Pinocho cuando dice mentiras?";
        soal_7[set].pilihanA = "Las orejas";
        soal_7[set].pilihanB = "El dedo gordo";
        soal_7[set].pilihanC = "La nariz";
        soal_7[set].pilihanD = "La barriga";
        soal_7[set].jawaban  = "C";
        set++;

        soal_7[set] = new Soal.SoalKuis();
        soal_7[set].isi_soal = "El hijo de su hermano es para Usted...";
        soal_7[set].pilihanA = "Su hijo";
        soal_7[set].pilihanB = "Su primo";
        soal_7[set].pilihanC = "Su sobrino";
        soal_7[set].pilihanD = "Su consentido";
        soal_7[set].jawaban  = "C";
        set++;

        soal_7[set] = new Soal.SoalKuis();
        soal_7[set].isi_soal = "El presidente de un país se elige generalmente a través de...";
        soal_7[set].pilihanA = "Aplausos";
        soal_7[set].pilihanB = "Silbidos";
        soal_7[set].pilihanC = "Votos";
        soal_7[set].pilihanD = "Encuestas";
        soal_7[set].jawaban  = "C";
        set++;

        soal_7[set] = new Soal.SoalKuis();
        soal_7[set].isi_soal = "Quién salió de la lámpara de Aladino?";
        soal_7[set].pilihanA = "Un genio";
        soal_7[set].pilihanB = "Un príncipe";
        soal_7[set].pilihanC = "Una bruja";
        soal_7[set].pilihanD = "Un sapo";
        soal_7[set].jawaban  = "A";
        set++;

        // Last record at index 9. This group has no blank line before the closing brace, but the
        // index sequence is the same 0 to 9 as in every other group.
        soal_7[set] = new Soal.SoalKuis();
        soal_7[set].isi_soal = "Si quiere cortarse el cabello busca un...";
        soal_7[set].pilihanA = "Relojero";
        soal_7[set].pilihanB = "Peluquero";
        soal_7[set].pilihanC = "Masajista";
        soal_7[set].pilihanD = "Pediatra";
        soal_7[set].jawaban  = "B";
    }
    /// <summary>
    /// Fills soal_8, attached at daftarSemuaSoal[7], ten records at indices 0 through 9.
    /// </summary>
    public void initiate_soal_spanish_8(){

        int set = 0;

        soal_8[set] = new Soal.SoalKuis();
        soal_8[set].isi_soal = "Se llama maquinista al que maneja...";
        soal_8[set].pilihanA = "Un taxi";
        soal_8[set].pilihanB = "Una locomotora";
        soal_8[set].pilihanC = "Una biblioteca";
        soal_8[set].pilihanD = "Una motocicleta";
        soal_8[set].jawaban  = "B";
        set++;

        soal_8[set] = new Soal.SoalKuis();
        soal_8[set].isi_soal = "El charter es un tipo de...";
        soal_8[set].pilihanA = "Maquina de coser";
        soal_8[set].pilihanB = "Animal";
        soal_8[set].pilihanC = "Vuelo";
        soal_8[set].pilihanD = "Música";
        soal_8[set].jawaban  = "C";
        set++;

        soal_8[set] = new Soal.SoalKuis();
        soal_8[set].isi_soal = "Dónde está el Vaticano?";
        soal_8[set].pilihanA = "En Roma";
        soal_8[set].pilihanB = "En Bogotá";
        soal_8[set].pilihanC = "En París";
        soal_8[set].pilihanD = "En Nueva York";
        soal_8[set].jawaban  = "A";
        set++;

        soal_8[set] = new Soal.SoalKuis();
        soal_8[set].isi_soal = "Cómo se llama el himno nacional de Francia?";
        soal_8[set].pilihanA = "La Francesa";
        soal_8[set].pilihanB = "La Marsellesa";
        soal_8[set].pilihanC = "La Parisina";
        soal_8[set].pilihanD = "La Napolonesa";
        soal_8[set].jawaban  = "B";
        set++;

        soal_8[set] = new Soal.SoalKuis();
        // A choice can be a phrase that is not a value, such as "No tiene" in pilihanD, and
        // jawaban "D" selects it. The fields impose no format on choice texts beyond being
        // strings.
        soal_8[set].isi_soal = "Cuántos dedos tiene una lombriz?";
        soal_8[set].pilihanA = "8";
        soal_8[set].pilihanB = "10";
        soal_8[set].pilihanC = "3";
        soal_8[set].pilihanD = "No tiene";
        soal_8[set].jawaban  = "D";
        set++;

        soal_8[set] = new Soal.SoalKuis();
        soal_8[set].isi_soal = "Cuál de estos es sinonimo de difícil?";
        soal_8[set].pilihanA = "Juicioso";
        soal_8[set].pilihanB = "Distinguido";
        soal_8[set].pilihanC = "Trabajoso";
        soal_8[set].pilihanD = "Fácil";
        soal_8[set].jawaban  = "C";
        set++;

        // For "which is not" questions the odd one out is marked by letter: jawaban "D" picks
        // pilihanD. The three remaining choices carry no flag of their own.
        soal_8[set] = new Soal.SoalKuis();
        soal_8[set].isi_soal = "Cuál de estos no es el nombre de uno de los Reyes Magos?";
        soal_8[set].pilihanA = "Melchor";
        soal_8[set].pilihanB = "Gaspar";
        soal_8[set].pilihanC = "Baltasar";
        soal_8[set].pilihanD = "Merlín";
        soal_8[set].jawaban  = "D";
        set++;

        soal_8[set] = new Soal.SoalKuis();
        soal_8[set].isi_soal = "Pepe Grillo simboliza...";
        soal_8[set].pilihanA = "La bondad";
        soal_8[set].pilihanB = "El desorden";
        soal_8[set].pilihanC = "La terquedad";
        soal_8[set].pilihanD = "La conciencia";
        soal_8[set].jawaban  = "D";
        set++;

        soal_8[set] = new Soal.SoalKuis();
        soal_8[set].isi_soal = "Dónde está la ciudad de Atenas?";
        soal_8[set].pilihanA = "Israel";
        soal_8[set].pilihanB = "Libia";
        soal_8[set].pilihanC = "Grecia";
        soal_8[set].pilihanD = "Líbano";
        soal_8[set].jawaban  = "C";
        set++;

        // Tenth record of the group, written at index 9 with no trailing increment. soal_8 is
        // complete once this block finishes.
        soal_8[set] = new Soal.SoalKuis();
        soal_8[set].isi_soal = "En una carta el remitente es el que...";
        soal_8[set].pilihanA = "La lee";
        soal_8[set].pilihanB = "La guarda";
        soal_8[set].pilihanC = "La escribe";
        soal_8[set].pilihanD = "La copia";
        soal_8[set].jawaban  = "C";

    }
    /// <summary>
    /// Fills soal_9, attached at daftarSemuaSoal[8]. Its first record directly follows the counter
    /// declaration, but the writes still start at index 0.
    /// </summary>
    public void initiate_soal_spanish_9(){

        int set = 0;
        soal_9[set] = new Soal.SoalKuis();
        soal_9[set].isi_soal = "En la antigüedad los piratas robaban en...";
        soal_9[set].pilihanA = "Las ciudades";
        soal_9[set].pilihanB = "La cárcel";
        soal_9[set].pilihanC = "El mar";
        soal_9[set].pilihanD = "Los bosques";
        soal_9[set].jawaban  = "C";
        set++;

        soal_9[set] = new Soal.SoalKuis();
        soal_9[set].isi_soal = "La última cena es una fiesta religiosa celebrada por...";
        soal_9[set].pilihanA = "Los budistas";
        soal_9[set].pilihanB = "Los musulmanes";
        soal_9[set].pilihanC = "Los áteos";
        soal_9[set].pilihanD = "Los católicos";
        soal_9[set].jawaban  = "D";
        set++;

        soal_9[set] = new Soal.SoalKuis();
        soal_9[set].isi_soal = "El animal que guarda sus crías en el vientre es...";
        soal_9[set].pilihanA = "Avestruz";
        soal_9[set].pilihanB = "Jabalí";
        soal_9[set].pilihanC = "Canguro";
        soal_9[set].pilihanD = "Koala";
        soal_9[set].jawaban  = "C";
        set++;

        soal_9[set] = new Soal.SoalKuis();
        soal_9[set].isi_soal = "El carnaval de Río de Janeiro se celebra en...";
        soal_9[set].pilihanA = "Brasil";
        soal_9[set].pilihanB = "Uruguay";
        soal_9[set].pilihanC = "Argentina";
        soal_9[set].pilihanD = "Chile";
        soal_9[set].jawaban  = "A";
        set++;

        soal_9[set] = new Soal.SoalKuis();
        soal_9[set].isi_soal = "Los icebergs están hechos de...";
        soal_9[set].pilihanA = "Arena";
        soal_9[set].pilihanB = "Algodón";
        soal_9[set].pilihanC = "Hielo";
        soal_9[set].pilihanD = "Nubes";
        soal_9[set].jawaban  = "C";
        set++;

        soal_9[set] = new Soal.SoalKuis();
        soal_9[set].isi_soal = "En Puerto Rico se habla...";
        soal_9[set].pilihanA = "Patua";
        soal_9[set].pilihanB = "Árabe";
        soal_9[set].pilihanC = "Boricua";
        soal_9[set].pilihanD = "Español";
        soal_9[set].jawaban  = "D";
        set++;

        // The question ends in a single ellipsis character, like a few others in the bank. Records
        // mix that character and three dots freely, and both are kept as typed.
        soal_9[set] = new Soal.SoalKuis();
        soal_9[set].isi_soal = "La Estatua de la Libertad se encuentra en…";
        soal_9[set].pilihanA = "Nueva York";
        soal_9[set].pilihanB = "Madrid";
        soal_9[set].pilihanC = "Roma";
        soal_9[set].pilihanD = "Tokio";
        soal_9[set].jawaban  = "A";
        set++;

        soal_9[set] = new Soal.SoalKuis();
        soal_9[set].isi_soal = "El trigo es...";
        soal_9[set].pilihanA = "Un cereal";
        soal_9[set].pilihanB = "Una grasa";
        soal_9[set].pilihanC = "Una proteina";
        soal_9[set].pilihanD = "Un mineral";
        soal_9[set].jawaban  = "A";
        set++;

        soal_9[set] = new Soal.SoalKuis();
        soal_9[set].isi_soal = "Caracas es la capital de...";
        soal_9[set].pilihanA = "Venezuela";
        soal_9[set].pilihanB = "Guayana";
        soal_9[set].pilihanC = "Ecuador";
        soal_9[set].pilihanD = "Panama";
        soal_9[set].jawaban  = "A";
        set++;

        // Final record of soal_9 at index 9. jawaban "D" selects pilihanD, the last of the four
        // fields.
        soal_9[set] = new Soal.SoalKuis();
        soal_9[set].isi_soal = "La banda Kiss se inscribe dentro del género musical...";
        soal_9[set].pilihanA = "Cumbia";
        soal_9[set].pilihanB = "Joropo";
        soal_9[set].pilihanC = "Funk";
        soal_9[set].pilihanD = "Heavy Metal";
        soal_9[set].jawaban  = "D";

    }
    /// <summary>
    /// Fills soal_10, attached at daftarSemuaSoal[9], the tenth wrapper, using the same ten-write
    /// pattern.
    /// </summary>
    public void initiate_soal_spanish_10(){

        int set = 0;
        soal_10[set] = new Soal.SoalKuis();
        soal_10[set].isi_soal = "Clase de Beverly Hills 90210 era una...";
        soal_10[set].pilihanA = "Serie policíaca";
        soal_10[set].pilihanB = "Película Dramática";
        soal_10[set].pilihanC = "Banda de Rock";
        soal_10[set].pilihanD = "Serie juvenil";
        soal_10[set].jawaban  = "D";
        set++;

        soal_10[set] = new Soal.SoalKuis();
        soal_10[set].isi_soal = "Marge y Bart son personajes de la serie animada...";
        soal_10[set].pilihanA = "Los Simpsons";
        soal_10[set].pilihanB = "Los Magníficos";
        soal_10[set].pilihanC = "Los Picapiedra";
        soal_10[set].pilihanD = "Scooby Doo";
        soal_10[set].jawaban  = "A";
        set++;

        soal_10[set] = new Soal.SoalKuis();
        soal_10[set].isi_soal = "Nombre del jefe de Pedro Picapiedra en la serie animada";
        soal_10[set].pilihanA = "Señor Rajuela";
        soal_10[set].pilihanB = "Señor Burns";
        soal_10[set].pilihanC = "Señor Skinner";
        soal_10[set].pilihanD = "Señor Rocadura";
        soal_10[set].jawaban  = "A";
        set++;

        soal_10[set] = new Soal.SoalKuis();
        soal_10[set].isi_soal = "Cuál es la capital de Egipto?";
        soal_10[set].pilihanA = "Estambul";
        soal_10[set].pilihanB = "El Cairo";
        soal_10[set].pilihanC = "Alejandría";
        soal_10[set].pilihanD = "Tel Aviv";
        soal_10[set].jawaban  = "B";
        set++;

        soal_10[set] = new Soal.SoalKuis();
        // A clear example of why answers are letters, not texts: jawaban "A" selects pilihanA,
        // whose text is "E", while pilihanD holds the text "D". Matching jawaban against choice
        // texts would find no choice whose text is "A", and with texts that equal letters, as
        // here, it could land on the wrong field.
        soal_10[set].isi_soal = "Cuál es la quinta letra del alfabeto español?";
        soal_10[set].pilihanA = "E";
        soal_10[set].pilihanB = "F";
        soal_10[set].pilihanC = "G";
        soal_10[set].pilihanD = "D";
        soal_10[set].jawaban  = "A";
        set++;

        soal_10[set] = new Soal.SoalKuis();
        soal_10[set].isi_soal = "Cuál es la abreviatura del kilómetro?";
        soal_10[set].pilihanA = "kl";
        soal_10[set].pilihanB = "km";
        soal_10[set].pilihanC = "klm";
        soal_10[set].pilihanD = "kmt";
        soal_10[set].jawaban  = "B";
        set++;

        soal_10[set] = new Soal.SoalKuis();
        soal_10[set].isi_soal = "Para qué deporte es necesario ser obeso?";
        soal_10[set].pilihanA = "Esquí";
        soal_10[set].pilihanB = "Nado sincronizado";
        soal_10[set].pilihanC = "Fútbol";
        soal_10[set].pilihanD = "Sumo";
        soal_10[set].jawaban  = "D";
        set++;

        soal_10[set] = new Soal.SoalKuis();
        soal_10[set].isi_soal = "Dónde queda el palacio de Versalles?";
        soal_10[set].pilihanA = "Francia";
        soal_10[set].pilihanB = "Estados Unidos";
        soal_10[set].pilihanC = "Japón";
        soal_10[set].pilihanD = "Egipto";
        soal_10[set].jawaban  = "A";
        set++;

        soal_10[set] = new Soal.SoalKuis();
        soal_10[set].isi_soal = "Una col es...";
        soal_10[set].pilihanA = "Una gaseosa pequeña";
        soal_10[set].pilihanB = "Una hortaliza";
        soal_10[set].pilihanC = "Una flor";
        soal_10[set].pilihanD = "Un paseo";
        soal_10[set].jawaban  = "B";
        set++;

        // Last record of soal_10 at index 9. Its numeric choices, such as "60", are strings, like
        // every choice in the bank.
        soal_10[set] = new Soal.SoalKuis();
        soal_10[set].isi_soal = "Cuántos segundos tiene un minuto?";
        soal_10[set].pilihanA = "45";
        soal_10[set].pilihanB = "50";
        soal_10[set].pilihanC = "60";
        soal_10[set].pilihanD = "30";
        soal_10[set].jawaban  = "C";

    }
    /// <summary>
    /// Fills soal_11, attached at daftarSemuaSoal[10]. From this group on, the wrapper index has
    /// two digits, but the rule is unchanged: group 11 goes to slot 10.
    /// </summary>
    public void initiate_soal_spanish_11(){

        int set = 0;

        soal_11[set] = new Soal.SoalKuis();
        soal_11[set].isi_soal = "El que labra la tierra es un...";
        soal_11[set].pilihanA = "Agricultor";
        soal_11[set].pilihanB = "Orfebre";
        soal_11[set].pilihanC = "Ceramista";
        soal_11[set].pilihanD = "Apicultor";
        soal_11[set].jawaban  = "A";
        set++;

        soal_11[set] = new Soal.SoalKuis();
        soal_11[set].isi_soal = "Cuál es el componente básico del chocolate?";
        soal_11[set].pilihanA = "Yuca";
        soal_11[set].pilihanB = "Cacao";
        soal_11[set].pilihanC = "Cacahuete";
        soal_11[set].pilihanD = "Girasol";
        soal_11[set].jawaban  = "B";
        set++;

        soal_11[set] = new Soal.SoalKuis();
        soal_11[set].isi_soal = "Cuál es la nacionalidad del futbolista Pelé?";
        soal_11[set].pilihanA = "Brasileña";
        soal_11[set].pilihanB = "Argentina";
        soal_11[set].pilihanC = "Uruguaya";
        soal_11[set].pilihanD = "Ecuatoriana";
        soal_11[set].jawaban  = "A";
        set++;

        soal_11[set] = new Soal.SoalKuis();
        soal_11[set].isi_soal = "La persona que viaja en un cohete es...";
        soal_11[set].pilihanA = "Un polizón";
        soal_11[set].pilihanB = "Un pasajero";
        soal_11[set].pilihanC = "Un policía";
        soal_11[set].pilihanD = "un astronauta";
        soal_11[set].jawaban  = "D";
        set++;

        soal_11[set] = new Soal.SoalKuis();
        soal_11[set].isi_soal = "El oftalmologo es epecialista en...";
        soal_11[set].pilihanA = "El gusto";
        soal_11[set].pilihanB = "El tacto";
        soal_11[set].pilihanC = "La vista";
        soal_11[set].pilihanD = "El oído";
        soal_11[set].jawaban  = "C";
        set++;

        soal_11[set] = new Soal.SoalKuis();
        // This question text begins with an inverted question mark, unlike the records around it.
        // Texts are stored verbatim, so each question's punctuation is exactly what appears
        // between its quotes.
        soal_11[set].isi_soal = "¿A que palabras corresponde las siglas S.A.?";
        soal_11[set].pilihanA = "Sociedad Alcoholica";
        soal_11[set].pilihanB = "Sociedad Abierta";
        soal_11[set].pilihanC = "Sociedad Anonima";
        soal_11[set].pilihanD = "Sociedad autonoma";
        soal_11[set].jawaban  = "C";
        set++;

        soal_11[set] = new Soal.SoalKuis();
        soal_11[set].isi_soal = "La capital de Italia es...";
        soal_11[set].pilihanA = "El Vaticano";
        soal_11[set].pilihanB = "Venecia";
        soal_11[set].pilihanC = "Roma";
        soal_11[set].pilihanD = "Florencia";
        soal_11[set].jawaban  = "C";
        set++;

        soal_11[set] = new Soal.SoalKuis();
        soal_11[set].isi_soal = "Cuál de estos es el animal más alto?";
        soal_11[set].pilihanA = "La ballena";
        soal_11[set].pilihanB = "El gorila";
        soal_11[set].pilihanC = "El elefante";
        soal_11[set].pilihanD = "La jirafa";
        soal_11[set].jawaban  = "D";
        set++;

        soal_11[set] = new Soal.SoalKuis();
        soal_11[set].isi_soal = "El canguro es el simbolo de que país?";
        soal_11[set].pilihanA = "Oceania";
        soal_11[set].pilihanB = "Escocia";
        soal_11[set].pilihanC = "Australia";
        soal_11[set].pilihanD = "Africa";
        soal_11[set].jawaban  = "C";
        set++;

        // Tenth record, index 9. The question is worded as a phrase rather than a question, which
        // the string field allows without any special handling.
        soal_11[set] = new Soal.SoalKuis();
        soal_11[set].isi_soal = "Movimiento artistico que siguió al Renacimiento";
        soal_11[set].pilihanA = "El Barroco";
        soal_11[set].pilihanB = "El Gótico";
        soal_11[set].pilihanC = "El Expresionismo";
        soal_11[set].pilihanD = "El Cubismo";
        soal_11[set].jawaban  = "A";

    }
    /// <summary>
    /// Fills soal_12, attached at daftarSemuaSoal[11], ten records written in order with the
    /// counter advanced after each but the last.
    /// </summary>
    public void initiate_soal_spanish_12(){

        int set = 0;
        soal_12[set] = new Soal.SoalKuis();
        soal_12[set].isi_soal = "Quién fué el descubridor de Canadá?";
        soal_12[set].pilihanA = "Cristóbal Colón";
        soal_12[set].pilihanB = "Joseph Addison";
        soal_12[set].pilihanC = "Sebastian Cabot";
        soal_12[set].pilihanD = "Henry Addington";
        soal_12[set].jawaban  = "C";
        set++;

        soal_12[set] = new Soal.SoalKuis();
        soal_12[set].isi_soal = "Quién inventó el termómetro?";
        soal_12[set].pilihanA = "Galileo Galilei";
        soal_12[set].pilihanB = "Anders Celsius";
        soal_12[set].pilihanC = "Lord Kelvin";
        soal_12[set].pilihanD = "Gabriel Fahrenheit";
        soal_12[set].jawaban  = "A";
        set++;

        soal_12[set] = new Soal.SoalKuis();
        soal_12[set].isi_soal = "Quién pintó la obra 'El viejo Molino'";
        soal_12[set].pilihanA = "Francisco de Goya";
        soal_12[set].pilihanB = "Arturo Michelena";
        soal_12[set].pilihanC = "Vincent Van Gogh";
        soal_12[set].pilihanD = "Diego Velázquez";
        soal_12[set].jawaban  = "C";
        set++;

        soal_12[set] = new Soal.SoalKuis();
        soal_12[set].isi_soal = "Cuál es el primer signo Zodiacal?";
        soal_12[set].pilihanA = "Aries";
        soal_12[set].pilihanB = "Capricornio";
        soal_12[set].pilihanC = "Sagitario";
        soal_12[set].pilihanD = "Acuario";
        soal_12[set].jawaban  = "A";
        set++;

        soal_12[set] = new Soal.SoalKuis();
        soal_12[set].isi_soal = "Cuáles son los nombres de los hermanos Karamazov?";
        soal_12[set].pilihanA = "Ivan y Dimitri";
        soal_12[set].pilihanB = "Igor y Vladimir";
        soal_12[set].pilihanC = "Boris y Fedor";
        soal_12[set].pilihanD = "Frank y Alexander";
        soal_12[set].jawaban  = "A";
        set++;

        soal_12[set] = new Soal.SoalKuis();
        soal_12[set].isi_soal = "Cuál era el pasatiempo preferido de Napoleón Bonaparte?";
        soal_12[set].pilihanA = "La Jardinería";
        soal_12[set].pilihanB = "La Mecánica";
        soal_12[set].pilihanC = "La Lectura";
        soal_12[set].pilihanD = "La Repostería";
        soal_12[set].jawaban  = "D";
        set++;

        soal_12[set] = new Soal.SoalKuis();
        soal_12[set].isi_soal = "Cuántos tentáculos tiene un calamar?";
        soal_12[set].pilihanA = "Seis";
        soal_12[set].pilihanB = "Ocho";
        soal_12[set].pilihanC = "Diez";
        soal_12[set].pilihanD = "Doce";
        soal_12[set].jawaban  = "C";
        set++;

        soal_12[set] = new Soal.SoalKuis();
        // Dates are ordinary text in the choice fields. "1, Enero, 2001" is never parsed as a
        // date, and jawaban "D" selects it by position. The four date strings differ only in
        // characters.
        soal_12[set].isi_soal = "En cuál día exacto empezó el siglo XXI?";
        soal_12[set].pilihanA = "31, Diciembre, 2001";
        soal_12[set].pilihanB = "31, Diciembre, 2000";
        soal_12[set].pilihanC = "1, Enero, 2000";
        soal_12[set].pilihanD = "1, Enero, 2001";
        soal_12[set].jawaban  = "D";
        set++;

        soal_12[set] = new Soal.SoalKuis();
        soal_12[set].isi_soal = "En qué año empezó la Guerra Civil en España?";
        soal_12[set].pilihanA = "1918";
        soal_12[set].pilihanB = "1924";
        soal_12[set].pilihanC = "1932";
        soal_12[set].pilihanD = "1936";
        soal_12[set].jawaban  = "D";
        set++;

        // Index 9 closes soal_12. jawaban "D" picks pilihanD, and the method returns leaving set
        // at 9.
        soal_12[set] = new Soal.SoalKuis();
        soal_12[set].isi_soal = "En la mitología griega, 'Artemisa' era la diosa de";
        soal_12[set].pilihanA = "La Profecía";
        soal_12[set].pilihanB = "La Musica";
        soal_12[set].pilihanC = "La Guerra";
        soal_12[set].pilihanD = "La Caza";
        soal_12[set].jawaban  = "D";

    }
    /// <summary>
    /// Fills soal_13, attached at daftarSemuaSoal[12]. An undersized soal_13 would throw here, and
    /// setSoal would then stop before filling soal_14 and soal_15 or building any wrappers.
    /// </summary>
    public void initiate_soal_spanish_13(){

        int set = 0;

        soal_13[set] = new Soal.SoalKuis();
        soal_13[set].isi_soal = "Quiénes inventaron la pólvora?";
        soal_13[set].pilihanA = "Los Egipcios";
        soal_13[set].pilihanB = "Los Chinos";
        soal_13[set].pilihanC = "Los Griegos";
        soal_13[set].pilihanD = "Los Romanos";
        soal_13[set].jawaban  = "B";
        set++;

        soal_13[set] = new Soal.SoalKuis();
        soal_13[set].isi_soal = "Qué animal africano mata más personas todos los años?";
        soal_13[set].pilihanA = "El león";
        soal_13[set].pilihanB = "El jabalí";
        soal_13[set].pilihanC = "El rinoceronte";
        soal_13[set].pilihanD = "El cocodrilo";
        soal_13[set].jawaban  = "D";
        set++;

        soal_13[set] = new Soal.SoalKuis();
        // The longest choice here, "XXXXXXXIX", is just a string; no field in this class limits
        // its length. jawaban "C" picks pilihanC, "LXXIX".
        soal_13[set].isi_soal = "Cómo se escribe el 79 en números romanos?";
        soal_13[set].pilihanA = "XIIIX";
        soal_13[set].pilihanB = "XXIC";
        soal_13[set].pilihanC = "LXXIX";
        soal_13[set].pilihanD = "XXXXXXXIX";
        soal_13[set].jawaban  = "C";
        set++;

        soal_13[set] = new Soal.SoalKuis();
        soal_13[set].isi_soal = "Las ranas pertenecen al grupo de los";
        soal_13[set].pilihanA = "Anfibios";
        soal_13[set].pilihanB = "Reptiles";
        soal_13[set].pilihanC = "Mamíferos";
        soal_13[set].pilihanD = "Peces";
        soal_13[set].jawaban  = "A";
        set++;

        soal_13[set] = new Soal.SoalKuis();
        soal_13[set].isi_soal = "Los murciélagos son animales sin el sentido de";
        soal_13[set].pilihanA = "El oído";
        soal_13[set].pilihanB = "El gusto";
        soal_13[set].pilihanC = "La vista";
        soal_13[set].pilihanD = "El olfato";
        soal_13[set].jawaban  = "C";
        set++;

        soal_13[set] = new Soal.SoalKuis();
        soal_13[set].isi_soal = "Cómo se llama el mejor amigo de Bart Simpson?";
        soal_13[set].pilihanA = "Millhouse";
        soal_13[set].pilihanB = "Nelson";
        soal_13[set].pilihanC = "Martin";
        soal_13[set].pilihanD = "Skinner";
        soal_13[set].jawaban  = "A";
        set++;

        soal_13[set] = new Soal.SoalKuis();
        soal_13[set].isi_soal = "La palabra ingerir está relacionada con";
        soal_13[set].pilihanA = "correr";
        soal_13[set].pilihanB = "dormir";
        soal_13[set].pilihanC = "comer";
        soal_13[set].pilihanD = "aprender";
        soal_13[set].jawaban  = "C";
        set++;

        soal_13[set] = new Soal.SoalKuis();
        soal_13[set].isi_soal = "Cuál de los siguientes animales vive por más años?";
        soal_13[set].pilihanA = "El ratón";
        soal_13[set].pilihanB = "El sapo";
        soal_13[set].pilihanC = "La tortuga";
        soal_13[set].pilihanD = "El elefante";
        soal_13[set].jawaban  = "C";
        set++;

        soal_13[set] = new Soal.SoalKuis();
        soal_13[set].isi_soal = "Cuál de los siguientes planetas es más cálido (caliente)?";
        soal_13[set].pilihanA = "Venus";
        soal_13[set].pilihanB = "Júpiter";
        soal_13[set].pilihanC = "Mercurio";
        soal_13[set].pilihanD = "Plutón";
        soal_13[set].jawaban  = "A";
        set++;

        // Last record of soal_13 at index 9. jawaban "B" names pilihanB, the second field,
        // counting A, B, C, D from the first.
        soal_13[set] = new Soal.SoalKuis();
        soal_13[set].isi_soal = "Cuál planeta se distingue por sus anillos?";
        soal_13[set].pilihanA = "Júpiter";
        soal_13[set].pilihanB = "Saturno";
        soal_13[set].pilihanC = "Venus";
        soal_13[set].pilihanD = "Mercurio";
        soal_13[set].jawaban  = "B";

    }
    /// <summary>
    /// Fills soal_14, attached at daftarSemuaSoal[13], the second-to-last wrapper.
    /// </summary>
    public void initiate_soal_spanish_14(){

        int set = 0;
        soal_14[set] = new Soal.SoalKuis();
        soal_14[set].isi_soal = "Cuál es el órgano responsable del equilibrio?";
        soal_14[set].pilihanA = "Las orejas";
        soal_14[set].pilihanB = "El corazón";
        soal_14[set].pilihanC = "El hígado";
        soal_14[set].pilihanD = "El páncreas";
        soal_14[set].jawaban  = "A";
        set++;

        soal_14[set] = new Soal.SoalKuis();
        soal_14[set].isi_soal = "Cuál es la moneda de Rusia?";
        soal_14[set].pilihanA = "El yeltsin";
        soal_14[set].pilihanB = "El yen";
        soal_14[set].pilihanC = "El rublo";
        soal_14[set].pilihanD = "El stalin";
        soal_14[set].jawaban  = "C";
        set++;

        // Some choices here are deliberately made-up names. They are stored and shown to the data
        // model the same way as real ones, and jawaban "C" marks pilihanC as the correct text.
        soal_14[set] = new Soal.SoalKuis();
        soal_14[set].isi_soal = "Cuál es la moneda oficial de Cuba?";
        soal_14[set].pilihanA = "El che-lín";
        soal_14[set].pilihanB = "El fidel";
        soal_14[set].pilihanC = "El peso cubano";
        soal_14[set].pilihanD = "El dólar";
        soal_14[set].jawaban  = "C";
        set++;

        soal_14[set] = new Soal.SoalKuis();
        soal_14[set].isi_soal = "Cuando le duele el corazón usted acude al...";
        soal_14[set].pilihanA = "Psicólogo";
        soal_14[set].pilihanB = "Cardiólogo";
        soal_14[set].pilihanC = "Neurólogo";
        soal_14[set].pilihanD = "Licor";
        soal_14[set].jawaban  = "B";
        set++;

        soal_14[set] = new Soal.SoalKuis();
        soal_14[set].isi_soal = "El serrucho es una herramienta commúnmente usada por un...";
        soal_14[set].pilihanA = "Odontólogo";
        soal_14[set].pilihanB = "Carpintero";
        soal_14[set].pilihanC = "Panadero";
        soal_14[set].pilihanD = "Psicólogo";
        soal_14[set].jawaban  = "B";
        set++;

        soal_14[set] = new Soal.SoalKuis();
        soal_14[set].isi_soal = "Las enaguas se usan debajo de…";
        soal_14[set].pilihanA = "El agua";
        soal_14[set].pilihanB = "El sombrero";
        soal_14[set].pilihanC = "La falda";
        soal_14[set].pilihanD = "Los guantes";
        soal_14[set].jawaban  = "C";
        set++;

        soal_14[set] = new Soal.SoalKuis();
        soal_14[set].isi_soal = "Cómo se llama un grupo de perros?";
        soal_14[set].pilihanA = "Manada";
        soal_14[set].pilihanB = "Jauría";
        soal_14[set].pilihanC = "Bandada";
        soal_14[set].pilihanD = "Pandilla";
        soal_14[set].jawaban  = "B";
        set++;

        soal_14[set] = new Soal.SoalKuis();
        soal_14[set].isi_soal = "Un circo es un lugar público con...";
        soal_14[set].pilihanA = "Graderías y carpa";
        soal_14[set].pilihanB = "Ambulancias y camillas";
        soal_14[set].pilihanC = "Barcos y lanchas";
        soal_14[set].pilihanD = "Columpios y Triciclos";
        soal_14[set].jawaban  = "A";
        set++;

        soal_14[set] = new Soal.SoalKuis();
        soal_14[set].isi_soal = "El receptor es aquel que...";
        soal_14[set].pilihanA = "Pregunta";
        soal_14[set].pilihanB = "Recibe";
        soal_14[set].pilihanC = "Reza";
        soal_14[set].pilihanD = "Golpea";
        soal_14[set].jawaban  = "B";
        set++;

        // Tenth and final record of soal_14 at index 9, written without a trailing increment like
        // the last block of every group.
        soal_14[set] = new Soal.SoalKuis();
        soal_14[set].isi_soal = "La celulitis se puede apreciar en...";
        soal_14[set].pilihanA = "El cabello";
        soal_14[set].pilihanB = "La piel";
        soal_14[set].pilihanC = "Los ojos";
        soal_14[set].pilihanD = "La lengua";
        soal_14[set].jawaban  = "B";

    }
    /// <summary>
    /// Fills soal_15, attached at daftarSemuaSoal[14], the last group that setSoal fills before it
    /// builds the wrappers.
    /// </summary>
    public void initiate_soal_spanish_15(){

        int set = 0;
        soal_15[set] = new Soal.SoalKuis();
        soal_15[set].isi_soal = "El cartero es el que entrega...";
        soal_15[set].pilihanA = "La leche";
        soal_15[set].pilihanB = "El pan";
        soal_15[set].pilihanC = "Los correos";
        soal_15[set].pilihanD = "La cartera";
        soal_15[set].jawaban  = "C";
        set++;

        soal_15[set] = new Soal.SoalKuis();
        soal_15[set].isi_soal = "La reina de las flores es...";
        soal_15[set].pilihanA = "La rosa";
        soal_15[set].pilihanB = "La margarita";
        soal_15[set].pilihanC = "El cactus";
        soal_15[set].pilihanD = "La reina madre";
        soal_15[set].jawaban  = "A";
        set++;

        soal_15[set] = new Soal.SoalKuis();
        soal_15[set].isi_soal = "La caspa sale en...";
        soal_15[set].pilihanA = "El hígado";
        soal_15[set].pilihanB = "La cabeza";
        soal_15[set].pilihanC = "Las neuronas";
        soal_15[set].pilihanD = "La ropa";
        soal_15[set].jawaban  = "B";
        set++;

        soal_15[set] = new Soal.SoalKuis();
        soal_15[set].isi_soal = "De qué parte de Adán creó Dios la mujer?";
        soal_15[set].pilihanA = "De una costilla";
        soal_15[set].pilihanB = "De un dedo";
        soal_15[set].pilihanC = "Del corazón";
        soal_15[set].pilihanD = "De un pie";
        soal_15[set].jawaban  = "A";
        set++;

        soal_15[set] = new Soal.SoalKuis();
        soal_15[set].isi_soal = "Las caríes dan en...";
        soal_15[set].pilihanA = "Los ojos";
        soal_15[set].pilihanB = "Las manos";
        soal_15[set].pilihanC = "Los dientes";
        soal_15[set].pilihanD = "El bolsillo";
        soal_15[set].jawaban  = "C";
        set++;

        soal_15[set] = new Soal.SoalKuis();
        soal_15[set].isi_soal = "Una esclusa es como...";
        soal_15[set].pilihanA = "Un barco";
        soal_15[set].pilihanB = "Un arma";
        soal_15[set].pilihanC = "Una puerta";
        soal_15[set].pilihanD = "Una disculpa";
        soal_15[set].jawaban  = "C";
        set++;

        soal_15[set] = new Soal.SoalKuis();
        soal_15[set].isi_soal = "Un Rally es una carrera de...";
        soal_15[set].pilihanA = "Perros";
        soal_15[set].pilihanB = "Veleros";
        soal_15[set].pilihanC = "Coches";
        soal_15[set].pilihanD = "Pulgas";
        soal_15[set].jawaban  = "C";
        set++;

        // A question text can itself contain single quotes. They sit inside the C# double-quoted
        // literal and need no escaping, so the quoted lyric is part of isi_soal as written.
        soal_15[set] = new Soal.SoalKuis();
        soal_15[set].isi_soal = "Complete la canción de cumpleaños: ' Ay! que noche tan...'";
        soal_15[set].pilihanA = "Oscura";
        soal_15[set].pilihanB = "Plateada";
        soal_15[set].pilihanC = "Preciosa";
        soal_15[set].pilihanD = "Divina";
        soal_15[set].jawaban  = "C";
        set++;

        soal_15[set] = new Soal.SoalKuis();
        soal_15[set].isi_soal = "Una cirugía se lleva generalmente a cabo en...";
        soal_15[set].pilihanA = "Un cine";
        soal_15[set].pilihanB = "Un teatro";
        soal_15[set].pilihanC = "Un Quirófano";
        soal_15[set].pilihanD = "Un Banco";
        soal_15[set].jawaban  = "C";
        set++;

        // Index 9 of the last group and the last record any fill method writes. When this method
        // returns, setSoal moves on to creating the wrappers and attaching all fifteen arrays.
        soal_15[set] = new Soal.SoalKuis();
        soal_15[set].isi_soal = "Los caballos de fuerza se aplican a...";
        soal_15[set].pilihanA = "Las calculadoras";
        soal_15[set].pilihanB = "Las estufas";
        soal_15[set].pilihanC = "Los motores";
        soal_15[set].pilihanD = "Las puertas";
        soal_15[set].jawaban  = "C";




    }
}
