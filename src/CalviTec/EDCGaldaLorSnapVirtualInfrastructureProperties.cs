/*
 * Wraps a name and an id in a CSMessageBase message, each paired with a public flag that records
 * whether it has been assigned. Generic code reaches the fields by number: getNameToFieldId gives
 * the number for a name, and the other overrides read, write, describe or attribute the field with
 * that number. Every number-keyed switch except setFieldValue tests the remainder modulo 10 before
 * the full number, so 3355 goes through case 5 and 3373707 through case 7.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace CalviTec {
    /// <summary>
    /// getClassAttribute returns objects built to match these attributes, including the root name
    /// Ida_EDCGaldaLorSnapVirtualInfrastructureProperties, so both must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_EDCGaldaLorSnapVirtualInfrastructureProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EDCGaldaLorSnapVirtualInfrastructureProperties : CSMessageBase {
        
        private string nameField;
        
        /// <summary>
        /// False until name is first assigned, even to null. It is public, so code outside the
        /// setter can also reset it.
        /// </summary>
        public bool nameFieldSpecified;

        private ulong idField;
        
        public bool idFieldSpecified;

        /// <summary>
        /// Writing through this setter, either directly or from setFieldValue, is what raises
        /// nameFieldSpecified.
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
        /// The empty setter drops any assigned value, and reads always return nameFieldSpecified.
        /// </summary>
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Any value written here, 0 included, sets idFieldSpecified, so a value of 0 alone does
        /// not mean unset.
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
        public override Cdef getClassDef( ) { return new Cdef("EDCGaldaLorSnapVirtualInfrastructureProperties", "CalviTec", (uint)372114223); }

        /// <summary>
        /// For id 3355, 3355 % 10 is 5, so the id is boxed into fieldValue and idFieldSpecified is
        /// returned. The result says whether the field was set, not whether it exists. For unknown
        /// ids, fieldValue stays as passed and false comes back.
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
        /// id requires a boxed ulong, so passing a boxed int throws InvalidCastException. name
        /// takes a string or null. Ids not listed are ignored without error.
        /// </summary>
        public override void setFieldValue ( int fieldId , object fieldValue ) {
              switch(fieldId)
              {
              case 3355: { this.id = (ulong)fieldValue; break; }
              case 3373707: { this.name = (string)fieldValue; break; }
              }
        }

        /// <summary>
        /// Neither field is a nested element, so the result is null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId) {
              default: {return null;}
            }

        }

        /// <summary>
        /// Accepts exact, case-sensitive names only. Any other input, null included, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
              case "name": {return 3373707;}//EDCGaldaLorSnapVirtualInfrastructureProperties.name
              case "id": {return 3355;}//EDCGaldaLorSnapVirtualInfrastructureProperties.id
              default: { return 0;}
            }
        }

        /// <summary>
        /// Unknown ids give null rather than an exception.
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
        /// Builds a new list per call, with name first and id second.
        /// </summary>
        public override List< Fdef > getAllFields() {
          var retList = new List<Fdef>();
          retList.Add(new Fdef( "name" , PrimitiveType.CVTSTR , 3373707 , false , false));
          retList.Add(new Fdef( "id" , PrimitiveType.CVTUINT32 , 3355 , false , false));
          return retList;
      }

        /// <summary>
        /// A known id answers kXMLATTRIBUTE and kIMWSDATAMEMBER with fresh instances. Other
        /// attribute keys and unknown ids get null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_EDCGaldaLorSnapVirtualInfrastructureProperties") {Namespace = "",IsNullable = false };
              }
              case AttributeEnum.kCONTRACT: {
                    return new IMWSDataContract();
              }
              default: {return null;}
            }
        }

        /// <summary>
        /// Starts with both fields unset and both flags false.
        /// </summary>
        public EDCGaldaLorSnapVirtualInfrastructureProperties() {
        }
    }
}
