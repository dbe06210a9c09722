/*
 * Presents one list of VHostPerfNetwork entries as a CSMessageBase message, reachable by numeric
 * field id instead of reflection. A caller resolves "network" to its id through getNameToFieldId.
 * With that id it reads the list via getFieldValue, replaces it via setFieldValue, and creates
 * single elements via getElementInstance. Metadata calls return new Fdef and attribute objects
 * that mirror the declarations on the class and property. The property setter raises a public
 * specified flag, the one piece of state that tells these methods whether the list was ever
 * assigned.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
namespace CymeFen {
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VHostNetworkPerfInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract]
    public class VHostNetworkPerfInfo : CSMessageBase
    {
        
        /// <summary>
        /// Backing list for the network property; it is null until assigned.
        /// </summary>
        private System.Collections.Generic.List<VHostPerfNetwork> networkField;
        
        /// <summary>
        /// The network setter sets this to true on every call, even for null; no code in the class
        /// sets it back to false.
        /// </summary>
        public bool networkFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute("network", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CymeFen.VHostPerfNetwork")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VHostPerfNetwork> network {
            get {
                return this.networkField;
            }
            set {
                this.networkField = value;
                networkFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes to this property are discarded by the empty setter, so only assigning network
        /// changes the flag.
        /// </summary>
        public Boolean isnetworkSet { get { return this.networkFieldSpecified; } set{} }

        public override Cdef getClassDef()
        {
            // Gives the class name, namespace and a fixed numeric class id.
            return new Cdef("VHostNetworkPerfInfo", "CymeFen", 255060103);
        }

        public override Boolean getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // The remainder check is a fast reject ahead of the exact match: 14768686 % 10 is 6,
            // so any id not ending in 6 returns false here. A negative id has a negative C#
            // remainder and fails as well.
            if (fieldId%10 != 6) { return false;}
            if (fieldId == 14768686)  
            {
                // A null list fills fieldValue with a new empty list and returns false, even when
                // the flag is true because null was assigned, so this field never yields null.
                if (this.network == null) { fieldValue = new List<VHostPerfNetwork>(); return false; }
                fieldValue = this.network;
                return this.networkFieldSpecified;
            }
            return false;
        }

        /// <summary>
        /// Unknown ids do nothing; for the known id the cast throws InvalidCastException on another
        /// type, and null is accepted and still marks the field specified.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            if (fieldId%10 != 6) { return; }
            if (fieldId == 14768686)  
            { 
                this.network = (List<VHostPerfNetwork>)fieldValue; 
            }
        }

        public override object getElementInstance(Int32 fieldId)
        {
            if (fieldId%10 != 6) { return null; }
            
            // A new, empty VHostPerfNetwork comes back on every call, to serve as one element of
            // the network list; other ids return null.
            if (fieldId == 14768686) { return new VHostPerfNetwork(); }
            return null;
        }

        public override Int32 getNameToFieldId(string fieldName)
        {
            // Only this exact, case-sensitive name maps to the id; anything else gives 0, which no
            // check accepts because 0 % 10 is 0.
            if (fieldName == "network") { return 14768686; }
            return 0;
        }

        public override Fdef getFieldDef(Int32 fieldId)
        {
            if (fieldId%10 != 6) { return null;}
            // Each call creates a new Fdef whose values must stay in step with the entry in
            // getAllFields.
            if (fieldId == 14768686) { return new Fdef("network", PrimitiveType.ARRAY, 14768686, true, false); }
            return null;
        }

        /// <summary>
        /// The single entry repeats what getFieldDef returns for the network id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {return new List<Fdef>() {new Fdef("network", PrimitiveType.ARRAY, 14768686, true, false)};}

        /// <summary>
        /// Builds new instances of the attributes declared on the network property; other kinds or
        /// ids yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            if (fieldId%10 != 6) { return null; }
            if (fieldId == 14768686)
            { 
                switch (attributeName) 
                {
                    case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("network") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    // This type name uses the LANBETECServerMsg namespace, while the property attribute
                    // names CymeFen.
                    case AttributeEnum.List: return new ListAttribute("LANBETECServerMsg.VHostPerfNetwork");
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default : break;
                }
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes; the IMWSDataContract query gets a new IMWSDataContract,
        /// and any other kind gets null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                // Root name, empty namespace and IsNullable false must remain the same as the
                // XmlRoot attribute on the class.
                case AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VHostNetworkPerfInfo") {Namespace = "", IsNullable = false};
				case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                default : break;
            }
            return null;
        }
    }
}
