/*
 * Serializable data contract holding seven doubles, each written under a key equal to its field
 * name. The class has no logic, and its empty constructor leaves every value at 0.0 until it is
 * assigned.
 */
using System.Runtime.Serialization;

namespace SiiObject
{
    [DataContract()]
    public  class DetalleIvaRecibida
    {
        [DataMember(Name = "BaseImponible")]
        public double BaseImponible;
        [DataMember(Name = "Cuota")]
        public double Cuota;
        [DataMember(Name = "CuotaRecargoEquivalencia")]
        public double CuotaRecargoEquivalencia;
        [DataMember(Name = "TipoImpositivo")]
        public double TipoImpositivo;
        [DataMember(Name = "TipoRecargo")]
        public double TipoRecargo;
        [DataMember(Name = "PorcientoReaGyp")]
        public double PorcientoReaGyp;
        [DataMember(Name = "ImporteReaGyp")]
        public double ImporteReaGyp;

        public DetalleIvaRecibida()
        {

        }
    }



}
