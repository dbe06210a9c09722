/*
 * Wraps one list of VHostPerfSystem entries as a CSMessageBase message and answers the base class
 * by numeric field id instead of reflection. getNameToFieldId maps the name "system" to the id
 * that drives the other calls. getFieldValue reads the list, setFieldValue replaces it, and
 * getElementInstance creates a single element for it. The metadata methods return new Fdef and
 * attribute objects that mirror the declarations. A public specified flag, raised by the property
 * setter, is the shared state that tells an assigned list from one never set.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
namespace CymeFen {
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VHostSystemPerfInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract]
    public class VHostSystemPerfInfo : CSMessageBase
    {
        
        /// <summary>
        /// Backing field for the system list; it is null until the property is assigned.
        /// </summary>
        private System.Collections.Generic.List<VHostPerfSystem> systemField;
        
        /// <summary>
        /// The system setter sets this to true on every assignment, null included; no code here
        /// clears it.
        /// </summary>
        public bool systemFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute("system", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CymeFen.VHostPerfSystem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VHostPerfSystem> system {
            get {
                return this.systemField;
            }
            set {
                this.systemField = value;
                systemFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writing this property has no effect because the setter is empty; only assigning system
        /// moves the flag.
        /// </summary>
        public Boolean issystemSet { get { return this.systemFieldSpecified; } set{} }

        public override Cdef getClassDef()
        {
            // Returns the class name, namespace and a fixed numeric class id.
            return new Cdef("VHostSystemPerfInfo", "CymeFen", 263992644);
        }

        public override Boolean getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // The last-digit check discards most ids before the exact comparison: 1864239 % 10 is
            // 9, so only ids ending in 9 continue. Negative ids give a negative remainder in C#
            // and also stop here.
            if (fieldId%10 != 9) { return false;}
            if (fieldId == 1864239)  
            {
                // A null list puts a new empty list into fieldValue and returns false, even if the
                // flag is true because null was assigned, so this field never comes back null.
                if (this.system == null) { fieldValue = new List<VHostPerfSystem>(); return false; }
                fieldValue = this.system;
                return this.systemFieldSpecified;
            }
            return false;
        }

        /// <summary>
        /// Other ids are ignored without error; for the known id the cast throws
        /// InvalidCastException on a wrong type, while null passes and still marks the field
        /// specified.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            if (fieldId%10 != 9) { return; }
            if (fieldId == 1864239)  
            { 
                this.system = (List<VHostPerfSystem>)fieldValue; 
            }
        }

        public override object getElementInstance(Int32 fieldId)
        {
            if (fieldId%10 != 9) { return null; }
            
            // Gives back a new, empty VHostPerfSystem on every call, as one element of the system
            // list; any other id yields null.
            if (fieldId == 1864239) { return new VHostPerfSystem(); }
            return null;
        }

        public override Int32 getNameToFieldId(string fieldName)
        {
            // Only this exact, case-sensitive name matches; others yield 0, which fails every id
            // check because 0 % 10 is 0.
            if (fieldName == "system") { return 1864239; }
            return 0;
        }

        public override Fdef getFieldDef(Int32 fieldId)
        {
            if (fieldId%10 != 9) { return null;}
            // A new Fdef is made on each call, and it must carry the same values as the entry in
            // getAllFields.
            if (fieldId == 1864239) { return new Fdef("system", PrimitiveType.ARRAY, 1864239, true, false); }
            return null;
        }

        /// <summary>
        /// The single entry matches what getFieldDef returns for the system id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {return new List<Fdef>() {new Fdef("system", PrimitiveType.ARRAY, 1864239, true, false)};}

        /// <summary>
        /// Rebuilds the attributes declared on the system property as new instances; other kinds or
        /// ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            if (fieldId%10 != 9) { return null; }
            if (fieldId == 1864239)
            { 
                switch (attributeName) 
                {
                    case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("system") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    // This type name uses the LANBETECServerMsg namespace, while the property attribute
                    // names CymeFen.
                    case AttributeEnum.List: return new ListAttribute("LANBETECServerMsg.VHostPerfSystem");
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
                // Root name, empty namespace and IsNullable false must match the XmlRoot attribute
                // on the class.
                case AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VHostSystemPerfInfo") {Namespace = "", IsNullable = false};
				case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                default : break;
            }
            return null;
        }
    }
}
