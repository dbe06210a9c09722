/*
 * Models a message with two values, a name and an id, each backed by a private field and a public
 * flag that records assignment. Generic callers look up a field's number by name with
 * getNameToFieldId and then use it with getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute. Apart from setFieldValue, those methods share one dispatch: the number modulo
 * 10 selects a bucket, 5 for id (3355) and 7 for name (3373707), and the exact number selects the
 * field.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace CalviTec {
    /// <summary>
    /// getClassAttribute returns objects that mirror these, with root name Ida_EDCTSMProperties, an
    /// empty namespace and IsNullable false. Keep the two in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_EDCTSMProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EDCTSMProperties : CSMessageBase {
        
        private string nameField;
        
        /// <summary>
        /// Raised by every write to name, even a null one. As a public field it can also be reset
        /// from outside.
        /// </summary>
        public bool nameFieldSpecified;

        private ulong idField;
        
        public bool idFieldSpecified;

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
        /// Writes to this property have no effect; it only reflects nameFieldSpecified.
        /// </summary>
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Assigning 0 still raises idFieldSpecified, so callers must test the flag, not the value,
        /// to learn whether id was set.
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
        public override Cdef getClassDef( ) { return new Cdef("EDCTSMProperties", "CalviTec", (uint)379893885); }

        /// <summary>
        /// Returns the assignment flag, so an existing but unset field gives its default and false.
        /// Example: 3355 % 10 is 5, and 3355 then matches, so fieldValue becomes the boxed id.
        /// Unknown ids leave fieldValue untouched.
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
        /// Stores through the property setters, which raises the flags. A value for id must be a
        /// boxed ulong, or the unbox throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue ( int fieldId , object fieldValue ) {
              switch(fieldId)
              {
              case 3355: { this.id = (ulong)fieldValue; break; }
              case 3373707: { this.name = (string)fieldValue; break; }
              }
        }

        /// <summary>
        /// Neither field is a nested element, so the result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId) {
              default: {return null;}
            }

        }

        /// <summary>
        /// Exact, case-sensitive match. Other names and null give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
              case "name": {return 3373707;}//EDCTSMProperties.name
              case "id": {return 3355;}//EDCTSMProperties.id
              default: { return 0;}
            }
        }

        /// <summary>
        /// An unknown id returns null rather than throwing.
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
        /// Builds a new list on every call, with name before id.
        /// </summary>
        public override List< Fdef > getAllFields() {
          var retList = new List<Fdef>();
          retList.Add(new Fdef( "name" , PrimitiveType.CVTSTR , 3373707 , false , false));
          retList.Add(new Fdef( "id" , PrimitiveType.CVTUINT32 , 3355 , false , false));
          return retList;
      }

        /// <summary>
        /// For known ids, kXMLATTRIBUTE and kIMWSDATAMEMBER return new instances and other keys
        /// return null. Unknown ids fall through to null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_EDCTSMProperties") {Namespace = "",IsNullable = false };
              }
              case AttributeEnum.kCONTRACT: {
                    return new IMWSDataContract();
              }
              default: {return null;}
            }
        }

        /// <summary>
        /// Both values start unset.
        /// </summary>
        public EDCTSMProperties() {
        }
    }
}
