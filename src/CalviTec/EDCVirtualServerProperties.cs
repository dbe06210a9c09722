/*
 * Holds a name and an id for a CSMessageBase message and tracks, for each value, whether it has
 * been assigned. Field names map to numbers through getNameToFieldId, and the number-keyed
 * overrides getFieldValue, setFieldValue, getFieldDef and getFieldAttribute work on those numbers.
 * All of them except setFieldValue first branch on the number modulo 10, with id's 3355 under 5
 * and name's 3373707 under 7, and only then compare the full number.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace CalviTec {
    /// <summary>
    /// getClassAttribute rebuilds these as objects with the root name
    /// Ida_EDCVirtualServerProperties, so changing one means changing the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_EDCVirtualServerProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EDCVirtualServerProperties : CSMessageBase {
        
        private string nameField;
        
        /// <summary>
        /// Set by the name setter on any assignment, null included. It is public, so outside code
        /// can also clear it.
        /// </summary>
        public bool nameFieldSpecified;

        private ulong idField;
        
        public bool idFieldSpecified;

        /// <summary>
        /// Property writes and setFieldValue both go through this setter, so both raise the flag.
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
        /// The empty setter discards values, and reads mirror nameFieldSpecified.
        /// </summary>
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Writing 0 raises idFieldSpecified, so the flag, not the value, shows whether id was set.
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
        public override Cdef getClassDef( ) { return new Cdef("EDCVirtualServerProperties", "CalviTec", (uint)371631581); }

        /// <summary>
        /// Returns the flag, not whether the id is known: an unset name yields null and false.
        /// Example: 3373707 % 10 is 7, and the exact match then copies name into fieldValue.
        /// Unknown ids leave fieldValue unchanged and return false.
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
        /// id expects a boxed ulong, and any other boxed numeric type throws InvalidCastException
        /// when unboxed. name takes a string or null. Other ids are ignored.
        /// </summary>
        public override void setFieldValue ( int fieldId , object fieldValue ) {
              switch(fieldId)
              {
              case 3355: { this.id = (ulong)fieldValue; break; }
              case 3373707: { this.name = (string)fieldValue; break; }
              }
        }

        /// <summary>
        /// Returns null for every id, as neither field is a nested element.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId) {
              default: {return null;}
            }

        }

        /// <summary>
        /// Case-sensitive. An unknown name, or null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
              case "name": {return 3373707;}//EDCVirtualServerProperties.name
              case "id": {return 3355;}//EDCVirtualServerProperties.id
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
        /// Builds a fresh list on each call, name then id.
        /// </summary>
        public override List< Fdef > getAllFields() {
          var retList = new List<Fdef>();
          retList.Add(new Fdef( "name" , PrimitiveType.CVTSTR , 3373707 , false , false));
          retList.Add(new Fdef( "id" , PrimitiveType.CVTUINT32 , 3355 , false , false));
          return retList;
      }

        /// <summary>
        /// Known ids give new XmlAttribute or IMWSDataMember instances for the two matching keys,
        /// and null for any other key. Unknown ids give null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_EDCVirtualServerProperties") {Namespace = "",IsNullable = false };
              }
              case AttributeEnum.kCONTRACT: {
                    return new IMWSDataContract();
              }
              default: {return null;}
            }
        }

        /// <summary>
        /// Both fields start unset.
        /// </summary>
        public EDCVirtualServerProperties() {
        }
    }
}
