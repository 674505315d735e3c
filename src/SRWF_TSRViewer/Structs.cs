/*
 * Hold the records the viewer reads from an expanded TSR and the pieces it cuts from it: decoded
 * unit and pilot fields, a weapon's name with its raw bytes, and a byte block with its position.
 * They are plain field holders with no logic beyond bytesAndAddress's constructor. Any range or
 * length rule for these values is kept by the code that fills and writes them, not here.
 */
namespace SRWF_TSRViewer
{
    // A unit record as robotstructlist reads it.
    public class robotstruct
    {
        public int No;
        public int basead;
        public byte from;
        public int name;
        public int graphic;
        public byte humei;
        public byte norikae;
        public byte size;
        public byte[] tranceform;
        public byte attribute;
        public byte skills;
        public int toll;
        public int heavy;
        public byte exp;
        public int money;
        public int repair;
        public byte move;
        public byte partsSlot;
        public byte map_effect;
        public int tekisei;
        public int armor;
        public int speed;
        public int limit;
        public int en;
        public int hp;
        public byte[] special;
        public byte[] special2;
        public byte haveweapon;
        public byte havebullet;
        public bool[] weaponneedsflg;
        public int[] weapon;
        public int[] bullet;
        public int[] weaponNo;
        public int[] weaponsflug;
        public bool[] weaponsflug2;
    }

    // A pilot record as pilotstructList reads it.
    public class pilotstruct
    {
        public int basead;
        public int No;
        public byte from;
        public int graphic;
        public byte music;
        public byte character;
        public byte exp;
        public byte attshot;
        public byte hittech;
        public byte agicnt;
        public byte mindnazo;
        public int tekisei;
        public byte atk;
        public byte shot;
        public int hit;
        public int agi;
        public int mp;
        public int tech;
        public int cnt;
        /// <summary>
        /// The pilot tests check mind.Length and skill.Length after entries are added or removed,
        /// so each of these arrays holds one item per mind or skill entry the record carries.
        /// </summary>
        public byte[] mind;
        public byte[] levelmind;
        public byte[] skill;
        public byte[] levelskill;
    }

    // A weapon record: its name and its bytes.
    public class weaponstruct
    {
        public string weaponsName;
        public byte[] bytes;
    }

    // A block of the expanded TSR and its offset there.
    public class bytesAndAddress
    {
        public byte[] bytes;
        public int offset;

        /// <summary>
        /// Keeps the array it is given rather than a copy, so later writes to that array are seen
        /// through this object.
        /// </summary>
        public bytesAndAddress(byte[] bytes, int offset)
        {
            this.bytes = bytes;
            this.offset = offset;
        }
    }
}
