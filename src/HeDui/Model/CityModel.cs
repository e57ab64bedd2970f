/*
 * Holds one city row as four independent settable properties with no checks; unset strings read as
 * null and the long Id as 0.
 */
namespace Model
{
    public class CityModel
    {
        private string citycode;
        private string cityname;
        private long id;
        /// <summary>
        /// A string code with no check against ProvinceModel's Pcode or Id, so any text is
        /// accepted.
        /// </summary>
        private string provincecode;

        public string Citycode
        {
            get
            {
                return this.citycode;
            }
            set
            {
                this.citycode = value;
            }
        }

        public string Cityname
        {
            get
            {
                return this.cityname;
            }
            set
            {
                this.cityname = value;
            }
        }

        public long Id
        {
            get
            {
                return this.id;
            }
            set
            {
                this.id = value;
            }
        }

        public string Provincecode
        {
            get
            {
                return this.provincecode;
            }
            set
            {
                this.provincecode = value;
            }
        }
    }
}
