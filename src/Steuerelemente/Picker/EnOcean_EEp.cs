/*
 * Mutable holder for three public byte fields; the parameterless constructor sets all three to
 * zero, the other copies its arguments in order.
 */
using System;

namespace PP45Inbetriebnahme.Steuerelemente.Picker
{
    public class EnOcean_EEp
    {
        public Byte RORG;
        public Byte FUNC;
        public Byte TYP;

        public EnOcean_EEp() {
            RORG = 0x00;
            FUNC = 0x00;
            TYP = 0x00;
        }

        public EnOcean_EEp(Byte rorg, Byte func, Byte typ) {
            RORG = rorg;
            FUNC = func;
            TYP = typ;
        }
    }
}
