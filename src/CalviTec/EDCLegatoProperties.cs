/*
 * Stores a name and an id for a CSMessageBase message and keeps, for each, a flag showing whether
 * a value was ever assigned. The message layer addresses fields by number: getNameToFieldId maps
 * "name" and "id" to 3373707 and 3355, and the remaining overrides use those numbers to read,
 * write, describe or attribute a field. Lookups narrow first by the number modulo 10, which is 7
 * for name and 5 for id, and then match the exact number.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace CalviTec {
    /// <summary>
    /// Changes to these attributes must be repeated in getClassAttribute, which builds matching
    /// objects including the root name Ida_EDCLegatoProperties.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_EDCLegatoProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EDCLegatoProperties : CSMessageBase {
        
        private string nameField;
        
        /// <summary>
        /// Becomes true on the first write to name, null included. It is public, so it can also be
        /// set or cleared directly.
        /// </summary>
        public bool nameFieldSpecified;

        private ulong idField;
        
        public bool idFieldSpecified;

        /// <summary>
        /// setFieldValue stores through this setter too, so it also raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Any assignment is discarded, and the value always equals nameFieldSpecified.
        /// </summary>
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// A written 0 counts as specified, while a new object has id 0 with the flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return idFieldSpecified;
            }
            set {}
        }
        public override Cdef getClassDef( ) { return new Cdef("EDCLegatoProperties", "CalviTec", (uint)371834181); }

        /// <summary>
        /// Example: fieldId 3373707 has remainder 7 and matches name, so name is copied into
        /// fieldValue and nameFieldSpecified is returned. A false result means the field is unset
        /// or the id is unknown. For an unknown id, fieldValue is left as the caller passed it.
        /// </summary>
        public override bool getFieldValue ( int fieldId , ref object fieldValue ) {
            switch (fieldId%10) {
                case 5:
                    switch(fieldId) {
                        case 3355:
                           fieldValue = this.id;
                           return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3373707:
                           fieldValue = this.name;
                           return this.nameFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// id must arrive as a boxed ulong, or the unbox throws InvalidCastException. name accepts
        /// a string or null. Other ids do nothing.
        /// </summary>
        public override void setFieldValue ( int fieldId , object fieldValue ) {
              switch(fieldId)
              {
              case 3355: { this.id = (ulong)fieldValue; break; }
              case 3373707: { this.name = (string)fieldValue; break; }
              }
        }

        /// <summary>
        /// No field holds a nested element, so the result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId) {
              default: {return null;}
            }

        }

        /// <summary>
        /// Case-sensitive. Any other name, or null, maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
              case "name": {return 3373707;}//EDCLegatoProperties.name
              case "id": {return 3355;}//EDCLegatoProperties.id
              default: { return 0;}
            }
        }

        /// <summary>
        /// An id outside the two known ones returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 5:
                    switch(fieldId) {
                        case 3355:
                           return new Fdef("id", PrimitiveType.CVTUINT32, 3355, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3373707:
                           return new Fdef("name", PrimitiveType.CVTSTR, 3373707, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list each time, in the order name, id.
        /// </summary>
        public override List< Fdef > getAllFields() {
          var retList = new List<Fdef>();
          retList.Add(new Fdef( "name" , PrimitiveType.CVTSTR , 3373707 , false , false));
          retList.Add(new Fdef( "id" , PrimitiveType.CVTUINT32 , 3355 , false , false));
          return retList;
      }

        /// <summary>
        /// For either known id, only kXMLATTRIBUTE and kIMWSDATAMEMBER give an attribute, each as a
        /// new instance. Everything else yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute ( int fieldId , AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 5:
                    switch(fieldId) {
                        case 3355:
                           switch(attributeName) {
                                   case AttributeEnum.kXMLATTRIBUTE: {
                                         return new System.Xml.Serialization.XmlAttributeAttribute();
                                   }
                                   case AttributeEnum.kIMWSDATAMEMBER: {
                                         return new IMWSDataMember();
                                   }
                                default: {return null;}
                            }
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3373707:
                           switch(attributeName) {
                                   case AttributeEnum.kXMLATTRIBUTE: {
                                         return new System.Xml.Serialization.XmlAttributeAttribute();
                                   }
                                   case AttributeEnum.kIMWSDATAMEMBER: {
                                         return new IMWSDataMember();
                                   }
                                default: {return null;}
                            }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
              case AttributeEnum.kSERIALIZABLE: {
                    return new System.SerializableAttribute();
              }
              case AttributeEnum.kXMLROOT: {
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_EDCLegatoProperties") {Namespace = "",IsNullable = false };
              }
              case AttributeEnum.kCONTRACT: {
                    return new IMWSDataContract();
              }
              default: {return null;}
            }
        }

        /// <summary>
        /// Both flags begin false.
        /// </summary>
        public EDCLegatoProperties() {
        }
    }
}
