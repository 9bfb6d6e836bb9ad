namespace Intel.GALDETRO.Wrappers.Torvovan
{
    /// <summary>
    /// Being a struct, this is copied on assignment and when passed by value, so changing a field
    /// on a copy leaves the original as it was; default(PeciInputConfiguration) has all numbers
    /// zero, Sensor_name null and EnMaxTemp false.
    /// </summary>
    public struct PeciInputConfiguration
    {
        /// <summary>
        /// Channel (Port in PECI 3.0)
        /// </summary>
        public int Channel;
        /// <summary>
        /// PECI Bus
        /// </summary>
        public int Bus;
        /// <summary>
        /// Cpu Address on PECI bus
        /// </summary>
        public int Address;
        /// <summary>
        /// Sensor Id
        /// </summary>
        public int Sensor_num;
        /// <summary>
        /// Name of the sensor
        /// </summary>
        public string Sensor_name;
        /// <summary>
        /// Allow reading MaxTemp temperature from the cpu
        /// </summary>
        public bool EnMaxTemp;
        /// <summary>
        /// CTOR
        /// </summary>
        public PeciInputConfiguration(int channel, int bus, int address, int sensor_num, string sensor_name, bool enMaxTemp)
        {
            // Values are stored as given, with no range check, so a negative channel or address
            // passes through unchanged.
            Channel = channel;
            Bus = bus;
            Address = address;
            Sensor_num = sensor_num;
            Sensor_name = sensor_name;
            EnMaxTemp = enMaxTemp;
        }
    }
}
