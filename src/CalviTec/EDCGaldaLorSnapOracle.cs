/*
 * Carries a name and an id as a CSMessageBase message and records, for each, whether it was ever
 * assigned. Callers turn a field name into its numeric id with getNameToFieldId, then read or
 * write by that id through getFieldValue and setFieldValue, or fetch its descriptor and attributes
 * through getFieldDef and getFieldAttribute. Id lookups switch first on the id modulo 10 and then
 * on the exact id: 3355 lands in bucket 5 and 3373707 in bucket 7.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace CalviTec {
    /// <summary>
    /// getClassAttribute builds attribute objects that match these, including the root name
    /// Ida_EDCGaldaLorSnapOracle, so a change to the root name or namespace must be made in both
    /// places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_EDCGaldaLorSnapOracle", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EDCGaldaLorSnapOracle : CSMessageBase {
        
        private string nameField;
        
        /// <summary>
        /// Turns true on any assignment to name, null included. It goes back to false only if this
        /// public field is written directly.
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
        /// Assignments are discarded, and reads always mirror nameFieldSpecified.
        /// </summary>
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Assigning zero here still counts as specified, whereas a new object holds id 0 with its
        /// flag false.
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
        public override Cdef getClassDef( ) { return new Cdef("EDCGaldaLorSnapOracle", "CalviTec", (uint)372559856); }

        /// <summary>
        /// Returns the Specified flag, not whether the lookup succeeded, so a known but unset field
        /// yields its default value with false. An unknown id leaves fieldValue untouched and
        /// returns false, as does a negative id, whose remainder is negative.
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
        /// Stores through the property setters, so the matching flags are raised. id needs a boxed
        /// ulong; a boxed int or long throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue ( int fieldId , object fieldValue ) {
              switch(fieldId)
              {
              case 3355: { this.id = (ulong)fieldValue; break; }
              case 3373707: { this.name = (string)fieldValue; break; }
              }
        }

        public override object getElementInstance(int fieldId) {
            switch(fieldId) {
              default: {return null;}
            }

        }

        /// <summary>
        /// Case-sensitive. Any other name, null included, gives 0, which none of the id-based
        /// methods here recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
              case "name": {return 3373707;}//EDCGaldaLorSnapOracle.name
              case "id": {return 3355;}//EDCGaldaLorSnapOracle.id
              default: { return 0;}
            }
        }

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
        /// Builds a new list on each call, name then id, so callers may change it.
        /// </summary>
        public override List< Fdef > getAllFields() {
          var retList = new List<Fdef>();
          retList.Add(new Fdef( "name" , PrimitiveType.CVTSTR , 3373707 , false , false));
          retList.Add(new Fdef( "id" , PrimitiveType.CVTUINT32 , 3355 , false , false));
          return retList;
      }

        /// <summary>
        /// Known ids answer only kXMLATTRIBUTE and kIMWSDATAMEMBER, each with a new instance. Other
        /// keys and unknown ids give null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_EDCGaldaLorSnapOracle") {Namespace = "",IsNullable = false };
              }
              case AttributeEnum.kCONTRACT: {
                    return new IMWSDataContract();
              }
              default: {return null;}
            }
        }

        /// <summary>
        /// Both fields start unset, with both flags false.
        /// </summary>
        public EDCGaldaLorSnapOracle() {
        }
    }
}
