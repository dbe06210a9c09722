/*
 * Carries one list of VHostPerfMemory entries as a CSMessageBase message, exposing it to the base
 * class through a numeric field id rather than reflection. getNameToFieldId maps the name "memory"
 * to that id. The id then drives getFieldValue, setFieldValue and getElementInstance, which reads
 * the list, replaces it, and creates single elements while a list is built. getFieldDef,
 * getAllFields and the attribute methods return new metadata objects that mirror the declarations.
 * The public specified flag, set only by the property setter, is how these methods tell an
 * assigned list from one never set.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
namespace CymeFen {
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VHostMemoryPerfInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract]
    public class VHostMemoryPerfInfo : CSMessageBase
    {
        
        /// <summary>
        /// Holds the memory list; it is null until the property is assigned.
        /// </summary>
        private System.Collections.Generic.List<VHostPerfMemory> memoryField;
        
        /// <summary>
        /// Any assignment through the memory property sets this to true, a null assignment
        /// included; nothing in the class clears it.
        /// </summary>
        public bool memoryFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute("memory", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CymeFen.VHostPerfMemory")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VHostPerfMemory> memory {
            get {
                return this.memoryField;
            }
            set {
                this.memoryField = value;
                memoryFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so writing this property leaves the specified flag as it was.
        /// </summary>
        public Boolean ismemorySet { get { return this.memoryFieldSpecified; } set{} }

        public override Cdef getClassDef()
        {
            // Returns the class name, namespace and a fixed numeric class id, unchanged from call
            // to call.
            return new Cdef("VHostMemoryPerfInfo", "CymeFen", 261852694);
        }

        public override Boolean getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // A quick filter on the last digit comes before the exact match: 12762369 % 10 is 9,
            // so ids not ending in 9 leave at once. Negative ids have a negative remainder in C#
            // and fail here too.
            if (fieldId%10 != 9) { return false;}
            if (fieldId == 12762369)  
            {
                // For a null list, fieldValue receives a new empty list and the result is false,
                // even if the flag is true because null was assigned; callers never see null for
                // this field.
                if (this.memory == null) { fieldValue = new List<VHostPerfMemory>(); return false; }
                fieldValue = this.memory;
                return this.memoryFieldSpecified;
            }
            return false;
        }

        /// <summary>
        /// Ids other than the known one are silently ignored; the cast throws InvalidCastException
        /// on a wrong type, while null passes and still sets the flag.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            if (fieldId%10 != 9) { return; }
            if (fieldId == 12762369)  
            { 
                this.memory = (List<VHostPerfMemory>)fieldValue; 
            }
        }

        public override object getElementInstance(Int32 fieldId)
        {
            if (fieldId%10 != 9) { return null; }
            
            // Each call hands back a new, empty VHostPerfMemory as one element for the memory
            // list; other ids get null.
            if (fieldId == 12762369) { return new VHostPerfMemory(); }
            return null;
        }

        public override Int32 getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive; an unknown name yields 0, which fails every
            // id check since 0 % 10 is 0.
            if (fieldName == "memory") { return 12762369; }
            return 0;
        }

        public override Fdef getFieldDef(Int32 fieldId)
        {
            if (fieldId%10 != 9) { return null;}
            // Creates a new Fdef each time, and it must carry the same values as the entry in
            // getAllFields.
            if (fieldId == 12762369) { return new Fdef("memory", PrimitiveType.ARRAY, 12762369, true, false); }
            return null;
        }

        /// <summary>
        /// The one-entry list repeats the Fdef values that getFieldDef returns for the memory id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {return new List<Fdef>() {new Fdef("memory", PrimitiveType.ARRAY, 12762369, true, false)};}

        /// <summary>
        /// Returns new copies of the attributes declared on the memory property; other attribute
        /// kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            if (fieldId%10 != 9) { return null; }
            if (fieldId == 12762369)
            { 
                switch (attributeName) 
                {
                    case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("memory") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    // This type name uses the LANBETECServerMsg namespace, while the property attribute
                    // names CymeFen.
                    case AttributeEnum.List: return new ListAttribute("LANBETECServerMsg.VHostPerfMemory");
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default : break;
                }
            }
            return null;
        }

        /// <summary>
        /// Mirrors the attributes on the class; the IMWSDataContract query gets a new
        /// IMWSDataContract, and other kinds get null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                // Root name, empty namespace and IsNullable false must match the XmlRoot attribute
                // on the class declaration.
                case AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VHostMemoryPerfInfo") {Namespace = "", IsNullable = false};
				case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                default : break;
            }
            return null;
        }
    }
}
