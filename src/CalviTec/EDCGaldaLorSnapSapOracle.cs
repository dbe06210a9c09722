/*
 * Carries four values, exelocation, datahome, name and id, as a CSMessageBase message, with a
 * Specified flag per value that records whether it was ever assigned. Field access is by numeric
 * id: getNameToFieldId turns a name into its id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute act on that id. The id methods split first on the id modulo 10 and then on the
 * exact id. Bucket 7 therefore holds two fields, exelocation (16185287) and name (3373707), while
 * datahome (11272073) sits in bucket 3 and id (3355) in bucket 5. A new field must be added to
 * every one of these switches and to getAllFields.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace CalviTec {
    /// <summary>
    /// getClassAttribute rebuilds these attributes as objects with the same root element name, an
    /// empty namespace and IsNullable false, so edits here must be matched there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_EDCGaldaLorSnapSapOracle", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EDCGaldaLorSnapSapOracle : CSMessageBase {
        
        private string exelocationField;
        
        /// <summary>
        /// Set to true by any write to exelocation, null included. Because it is public it can also
        /// be cleared directly, which makes getFieldValue report the field as unset.
        /// </summary>
        public bool exelocationFieldSpecified;

        private string datahomeField;
        
        public bool datahomeFieldSpecified;

        private string nameField;
        
        public bool nameFieldSpecified;

        private ulong idField;
        
        public bool idFieldSpecified;

        /// <summary>
        /// Each setter below also raises its own Specified flag, so every write path, setFieldValue
        /// included, marks the field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string exelocation {
            get {
                return this.exelocationField;
            }
            set {
                this.exelocationField = value;
                this.exelocationFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, and the result always follows exelocationFieldSpecified.
        /// </summary>
        public bool isexelocationSet {
            get {
                return exelocationFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// getFieldDef and getAllFields report this field as CVTCHARARY, the same as exelocation,
        /// while name is reported as CVTSTR.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string datahome {
            get {
                return this.datahomeField;
            }
            set {
                this.datahomeField = value;
                this.datahomeFieldSpecified = true;
            }
        }

        public bool isdatahomeSet {
            get {
                return datahomeFieldSpecified;
            }
            set {}
        }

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

        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Zero assigned here counts as specified, whereas a fresh object holds 0 with
        /// idFieldSpecified false.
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
        /// <summary>
        /// Class descriptor holding the class name, the CalviTec namespace and this class's own
        /// fixed number.
        /// </summary>
        public override Cdef getClassDef( ) { return new Cdef("EDCGaldaLorSnapSapOracle", "CalviTec", (uint)379614286); }

        /// <summary>
        /// Example: fieldId 16185287 gives remainder 7 and then matches exelocation, so fieldValue
        /// receives that string and the result is exelocationFieldSpecified. The return value is
        /// the Specified flag, so a known but unassigned field yields its default with false.
        /// Unknown or negative ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue ( int fieldId , ref object fieldValue ) {
            switch (fieldId%10) {
                case 3:
                    switch(fieldId) {
                        case 11272073:
                           fieldValue = this.datahome;
                           return this.datahomeFieldSpecified;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 3355:
                           fieldValue = this.id;
                           return this.idFieldSpecified;
                    }
                    break;
                // Two fields share remainder 7, so the inner switch on the full id tells them
                // apart.
                case 7:
                    switch(fieldId) {
                        case 16185287:
                           fieldValue = this.exelocation;
                           return this.exelocationFieldSpecified;
                        case 3373707:
                           fieldValue = this.name;
                           return this.nameFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Switches on the exact id only and stores through the property setters, which raises the
        /// matching flag. The three string fields accept a string or null. id needs a boxed ulong,
        /// and any other boxed type throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue ( int fieldId , object fieldValue ) {
              switch(fieldId)
              {
              case 11272073: { this.datahome = (string)fieldValue; break; }
              case 3355: { this.id = (ulong)fieldValue; break; }
              case 16185287: { this.exelocation = (string)fieldValue; break; }
              case 3373707: { this.name = (string)fieldValue; break; }
              }
        }

        /// <summary>
        /// None of the four fields is a nested element, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId) {
              default: {return null;}
            }

        }

        /// <summary>
        /// Exact, case-sensitive match. An unknown name or null yields 0, which none of this
        /// class's id-based methods accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
              case "exelocation": {return 16185287;}//EDCGaldaLorSnapSapOracle.exelocation
              case "datahome": {return 11272073;}//EDCGaldaLorSnapSapOracle.datahome
              case "name": {return 3373707;}//EDCGaldaLorSnapSapOracle.name
              case "id": {return 3355;}//EDCGaldaLorSnapSapOracle.id
              default: { return 0;}
            }
        }

        /// <summary>
        /// Follows the same dispatch as getFieldValue. An unknown id returns null instead of
        /// throwing.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    switch(fieldId) {
                        case 11272073:
                           return new Fdef("datahome", PrimitiveType.CVTCHARARY, 11272073, false, false);
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 3355:
                           return new Fdef("id", PrimitiveType.CVTUINT32, 3355, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 16185287:
                           return new Fdef("exelocation", PrimitiveType.CVTCHARARY, 16185287, false, false);
                        case 3373707:
                           return new Fdef("name", PrimitiveType.CVTSTR, 3373707, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh list in declaration order (exelocation, datahome, name, id), so callers
        /// may change it freely.
        /// </summary>
        public override List< Fdef > getAllFields() {
          var retList = new List<Fdef>();
          retList.Add(new Fdef( "exelocation" , PrimitiveType.CVTCHARARY , 16185287 , false , false));
          retList.Add(new Fdef( "datahome" , PrimitiveType.CVTCHARARY , 11272073 , false , false));
          retList.Add(new Fdef( "name" , PrimitiveType.CVTSTR , 3373707 , false , false));
          retList.Add(new Fdef( "id" , PrimitiveType.CVTUINT32 , 3355 , false , false));
          return retList;
      }

        /// <summary>
        /// For each known id, only kXMLATTRIBUTE and kIMWSDATAMEMBER produce new attribute
        /// instances. Any other key, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute ( int fieldId , AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3:
                    switch(fieldId) {
                        case 11272073:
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
                        case 16185287:
                           switch(attributeName) {
                                   case AttributeEnum.kXMLATTRIBUTE: {
                                         return new System.Xml.Serialization.XmlAttributeAttribute();
                                   }
                                   case AttributeEnum.kIMWSDATAMEMBER: {
                                         return new IMWSDataMember();
                                   }
                                default: {return null;}
                            }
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

        /// <summary>
        /// Keys other than the three class attributes give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
              case AttributeEnum.kSERIALIZABLE: {
                    return new System.SerializableAttribute();
              }
              case AttributeEnum.kXMLROOT: {
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_EDCGaldaLorSnapSapOracle") {Namespace = "",IsNullable = false };
              }
              case AttributeEnum.kCONTRACT: {
                    return new IMWSDataContract();
              }
              default: {return null;}
            }
        }

        /// <summary>
        /// All four fields start unset, with every flag false.
        /// </summary>
        public EDCGaldaLorSnapSapOracle() {
        }
    }
}
