/*
 * Holds one list of VHostSwitch entries as a CSMessageBase message that the base class reaches
 * through a numeric field id instead of reflection. getNameToFieldId turns the name "switches"
 * into that id. With it, getFieldValue returns the list, setFieldValue replaces it, and
 * getElementInstance creates one element at a time. Metadata calls return new Fdef and attribute
 * objects that mirror the declarations. A public specified flag, set by the property setter,
 * records whether the list was ever assigned, and getFieldValue reports it.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
namespace CymeFen {
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VHostSwitchInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract]
    public class VHostSwitchInfo : CSMessageBase
    {
        
        /// <summary>
        /// Storage for the switches list; it remains null until the property is assigned.
        /// </summary>
        private System.Collections.Generic.List<VHostSwitch> switchesField;
        
        /// <summary>
        /// Every assignment through the switches property sets this to true, null included; nothing
        /// in the class resets it.
        /// </summary>
        public bool switchesFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute("switches", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CymeFen.VHostSwitch")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VHostSwitch> switches {
            get {
                return this.switchesField;
            }
            set {
                this.switchesField = value;
                switchesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter throws away any value, so the flag can change only through the switches
        /// setter.
        /// </summary>
        public Boolean isswitchesSet { get { return this.switchesFieldSpecified; } set{} }

        public override Cdef getClassDef()
        {
            // Supplies the class name, namespace and a fixed numeric class id.
            return new Cdef("VHostSwitchInfo", "CymeFen", 258880448);
        }

        public override Boolean getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // The digit test screens ids before the exact match: 15386338 % 10 is 8, so only ids
            // ending in 8 go on. A negative id leaves a negative remainder in C# and is turned
            // away too.
            if (fieldId%10 != 8) { return false;}
            if (fieldId == 15386338)  
            {
                // If the list is null, fieldValue gets a new empty list and false is returned,
                // even when the flag is true because null was assigned; callers never see null
                // here.
                if (this.switches == null) { fieldValue = new List<VHostSwitch>(); return false; }
                fieldValue = this.switches;
                return this.switchesFieldSpecified;
            }
            return false;
        }

        /// <summary>
        /// An unmatched id is dropped quietly; for the known id a wrong type throws
        /// InvalidCastException, while null is accepted and sets the flag.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            if (fieldId%10 != 8) { return; }
            if (fieldId == 15386338)  
            { 
                this.switches = (List<VHostSwitch>)fieldValue; 
            }
        }

        public override object getElementInstance(Int32 fieldId)
        {
            if (fieldId%10 != 8) { return null; }
            
            // Creates a new, empty VHostSwitch on each call, for use as one element of the
            // switches list; other ids give null.
            if (fieldId == 15386338) { return new VHostSwitch(); }
            return null;
        }

        public override Int32 getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive; other names return 0, which every id check
            // rejects since 0 % 10 is 0.
            if (fieldName == "switches") { return 15386338; }
            return 0;
        }

        public override Fdef getFieldDef(Int32 fieldId)
        {
            if (fieldId%10 != 8) { return null;}
            // The Fdef is rebuilt on each call, and its values must match the entry in
            // getAllFields.
            if (fieldId == 15386338) { return new Fdef("switches", PrimitiveType.ARRAY, 15386338, true, false); }
            return null;
        }

        /// <summary>
        /// The only entry carries the same Fdef values that getFieldDef gives for the switches id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {return new List<Fdef>() {new Fdef("switches", PrimitiveType.ARRAY, 15386338, true, false)};}

        /// <summary>
        /// Returns new instances of the attributes on the switches property; other attribute kinds
        /// or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            if (fieldId%10 != 8) { return null; }
            if (fieldId == 15386338)
            { 
                switch (attributeName) 
                {
                    case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("switches") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    // This type name uses the LANBETECServerMsg namespace, while the property attribute
                    // names CymeFen.
                    case AttributeEnum.List: return new ListAttribute("LANBETECServerMsg.VHostSwitch");
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default : break;
                }
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes; the IMWSDataContract query gets a new IMWSDataContract,
        /// and other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                // Root name, empty namespace and IsNullable false have to stay the same as the
                // XmlRoot attribute on the class.
                case AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VHostSwitchInfo") {Namespace = "", IsNullable = false};
				case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                default : break;
            }
            return null;
        }
    }
}
