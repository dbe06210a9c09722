/*
 * Wraps one list of VHostDevice entries as a CSMessageBase message and answers the base class's
 * queries about it by numeric field id instead of reflection. A caller first turns the name
 * "devices" into its id with getNameToFieldId. It then reads or writes the list through
 * getFieldValue and setFieldValue, and creates single list elements through getElementInstance.
 * Field and class metadata come back as fresh attribute and Fdef objects that mirror the
 * declarations. The public specified flag, raised by the property setter, is the state these
 * methods share to tell an assigned list from one never touched.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
namespace CymeFen {
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VHostDeviceInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract]
    public class VHostDeviceInfo : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for the devices list; it stays null until something assigns the property.
        /// </summary>
        private System.Collections.Generic.List<VHostDevice> devicesField;
        
        /// <summary>
        /// Set to true by every assignment through the devices property, including an assignment of
        /// null; no code here sets it back to false.
        /// </summary>
        public bool devicesFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute("devices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CymeFen.VHostDevice")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VHostDevice> devices {
            get {
                return this.devicesField;
            }
            set {
                this.devicesField = value;
                devicesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the specified flag: the empty setter discards any value written, so
        /// assigning it never changes the flag.
        /// </summary>
        public Boolean isdevicesSet { get { return this.devicesFieldSpecified; } set{} }

        public override Cdef getClassDef()
        {
            // Names the message by class and namespace, with a fixed numeric class id that is the
            // same on every call.
            return new Cdef("VHostDeviceInfo", "CymeFen", 263272930);
        }

        /// <summary>
        /// The last-digit test rejects most ids before the exact comparison: 16297181 % 10 is 1, so
        /// only ids ending in 1 get further. A negative id gives a negative remainder in C# and is
        /// rejected as well.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            if (fieldId%10 != 1) { return false;}
            if (fieldId == 16297181)  
            {
                // A null list puts a new empty list into fieldValue and returns false, even when
                // the flag is true because null was assigned, so a caller never gets null for this
                // field.
                if (this.devices == null) { fieldValue = new List<VHostDevice>(); return false; }
                fieldValue = this.devices;
                return this.devicesFieldSpecified;
            }
            return false;
        }

        /// <summary>
        /// An unknown id is ignored without error; for the known id the cast throws
        /// InvalidCastException on any other type, while null passes the cast and still marks the
        /// field specified.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            if (fieldId%10 != 1) { return; }
            if (fieldId == 16297181)  
            { 
                this.devices = (List<VHostDevice>)fieldValue; 
            }
        }

        public override object getElementInstance(Int32 fieldId)
        {
            if (fieldId%10 != 1) { return null; }
            
            // Returns a new, empty VHostDevice on each call, as one element of the devices list;
            // any other id yields null.
            if (fieldId == 16297181) { return new VHostDevice(); }
            return null;
        }

        public override Int32 getNameToFieldId(string fieldName)
        {
            // The comparison is exact and case-sensitive; any other name maps to 0, which can
            // never pass the id checks because 0 % 10 is 0.
            if (fieldName == "devices") { return 16297181; }
            return 0;
        }

        public override Fdef getFieldDef(Int32 fieldId)
        {
            if (fieldId%10 != 1) { return null;}
            // A new Fdef is built on each call, and its values have to match the entry in
            // getAllFields.
            if (fieldId == 16297181) { return new Fdef("devices", PrimitiveType.ARRAY, 16297181, true, false); }
            return null;
        }

        /// <summary>
        /// Lists the single field with the same Fdef values that getFieldDef returns for its id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {return new List<Fdef>() {new Fdef("devices", PrimitiveType.ARRAY, 16297181, true, false)};}

        /// <summary>
        /// Rebuilds the attributes declared on the devices property as new instances; any other
        /// attribute kind or id yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            if (fieldId%10 != 1) { return null; }
            if (fieldId == 16297181)
            { 
                switch (attributeName) 
                {
                    case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("devices") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    // This type name uses the LANBETECServerMsg namespace, while the property attribute
                    // names CymeFen.
                    case AttributeEnum.List: return new ListAttribute("LANBETECServerMsg.VHostDevice");
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default : break;
                }
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes; the IMWSDataContract query gets a new
        /// IMWSDataContract, and any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                // Root name, empty namespace and IsNullable false must stay identical to the
                // XmlRoot attribute on the class.
                case AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VHostDeviceInfo") {Namespace = "", IsNullable = false};
				case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                default : break;
            }
            return null;
        }
    }
}
