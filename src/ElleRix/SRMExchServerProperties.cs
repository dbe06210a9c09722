/*
 * Carries eight scalar values as one message, each stored in a private field and paired with a
 * public flag that records whether it was ever assigned. Every property setter stores its value
 * and raises that flag, and getFieldValue returns the flag with the value, so a caller can tell an
 * unset field from one that holds 0, false or null. The base-class overrides describe the same
 * eight fields by name, integer id, primitive type and attribute. They find a field by switching
 * first on fieldId % 10 and then on the exact id. SRMGetExchangeServerDetailsResp holds one
 * instance of this class as its exchServerProps.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace ElleRix {
    /// <summary>
    /// As a top-level document this class is written under this root name with no namespace.
    /// getClassAttribute repeats the same root name, so renaming it means changing both places.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMExchServerProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMExchServerProperties:CSMessageBase {
        /// <summary>
        /// Each value field below is followed by its public flag. The flag starts false and the
        /// property setter raises it; nothing in this class ever lowers it, but because it is a
        /// public field it can also be written directly.
        /// </summary>
        private string spVersionField;
        public bool spVersionFieldSpecified;
        private bool clusteredField;
        public bool clusteredFieldSpecified;
        private string nameField;
        public bool nameFieldSpecified;
        /// <summary>
        /// int defaults to 0, so an assigned 0 and an unset type can only be told apart through
        /// typeFieldSpecified.
        /// </summary>
        private int typeField;
        public bool typeFieldSpecified;
        /// <summary>
        /// Stored as ulong and described as PrimitiveType.ULong, so setFieldValue must receive a
        /// boxed ulong for it.
        /// </summary>
        private ulong serverIdField;
        public bool serverIdFieldSpecified;
        private string versionField;
        public bool versionFieldSpecified;
        private string spField;
        public bool spFieldSpecified;
        private bool msgTrackField;
        public bool msgTrackFieldSpecified;
        /// <summary>
        /// Written as an XML attribute. The getter returns null until a value is assigned. The
        /// setter raises the flag even when it is given null, so a null spVersion can still report
        /// as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string spVersion {
            get {
                return this.spVersionField;
            }
            set {
                this.spVersionField = value;
                this.spVersionFieldSpecified = true;
            }
        }
        /// <summary>
        /// In practice this is read-only: the setter body is empty, so a value assigned to
        /// isspVersionSet is accepted and discarded. The other is...Set properties below behave the
        /// same way.
        /// </summary>
        public bool isspVersionSet {
            get {
                return this.spVersionFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A bool attribute that reads false both when unset and when explicitly set to false;
        /// isclusteredSet tells the two cases apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool clustered {
            get {
                return this.clusteredField;
            }
            set {
                this.clusteredField = value;
                this.clusteredFieldSpecified = true;
            }
        }
        public bool isclusteredSet {
            get {
                return this.clusteredFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A string attribute that follows the same pattern as spVersion: assigning null still
        /// raises nameFieldSpecified.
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
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// An int attribute. Its id, 3575610, ends in 0, so every lookup method reaches it through
        /// case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A ulong attribute that reads 0 until set. Assigning 0 still marks it as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong serverId {
            get {
                return this.serverIdField;
            }
            set {
                this.serverIdField = value;
                this.serverIdFieldSpecified = true;
            }
        }
        public bool isserverIdSet {
            get {
                return this.serverIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A string attribute. Its id, 16063704, is the only one here with remainder 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A string attribute. Its id, 3677, shares remainder 7 with clustered and name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sp {
            get {
                return this.spField;
            }
            set {
                this.spField = value;
                this.spFieldSpecified = true;
            }
        }
        public bool isspSet {
            get {
                return this.spFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A bool attribute. As with clustered, only ismsgTrackSet separates an explicit false from
        /// an unset value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool msgTrack {
            get {
                return this.msgTrackField;
            }
            set {
                this.msgTrackField = value;
                this.msgTrackFieldSpecified = true;
            }
        }
        public bool ismsgTrackSet {
            get {
                return this.msgTrackFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace string and a
        /// fixed number. Each class in this document passes a different number, from 0x100000b9 to
        /// 0x100000bc.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("SRMExchServerProperties","ElleRix", 0x100000bb);
          return cdef;
        }
        /// <summary>
        /// Writes the field's current value into fieldValue, boxed for value types, and returns
        /// that field's flag. fieldValue is assigned even when the flag is false, so an unset type
        /// comes back as boxed 0 with a false result. Example: 3575610 % 10 is 0, so case 0 is
        /// chosen and the inner switch matches type. An unknown id leaves fieldValue unchanged and
        /// returns false. So does a negative id, because in C# its remainder is negative and
        /// matches no group.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
          switch (fieldId%10) {
         case 0 : 
           switch (fieldId) {
            case 3575610: fieldValue=type; return (typeFieldSpecified==true);
           }
           break;
         case 4 : 
           switch (fieldId) {
            case 16063704: fieldValue=version; return (versionFieldSpecified==true);
           }
           break;
         case 6 : 
           switch (fieldId) {
            case 3371966: fieldValue=serverId; return (serverIdFieldSpecified==true);
           }
           break;
         // Three ids share remainder 7 (8292377, 3373707 and 3677), so only the inner switch
         // separates them.
         case 7 : 
           switch (fieldId) {
            case 8292377: fieldValue=clustered; return (clusteredFieldSpecified==true);
            case 3373707: fieldValue=name; return (nameFieldSpecified==true);
            case 3677: fieldValue=sp; return (spFieldSpecified==true);
           }
           break;
         case 8 : 
           switch (fieldId) {
            case 15000138: fieldValue=msgTrack; return (msgTrackFieldSpecified==true);
           }
           break;
         case 9 : 
           switch (fieldId) {
            case 7287739: fieldValue=spVersion; return (spVersionFieldSpecified==true);
           }
           break;
          }
          return false;
        }
        /// <summary>
        /// Assigns through the public properties, so every matched id also raises that field's
        /// flag. Each cast must match the field's type exactly. A boxed int passed for serverId
        /// throws InvalidCastException, and null passed for type, serverId, clustered or msgTrack
        /// throws NullReferenceException. For the string fields, null is accepted and stored as a
        /// set value. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
          switch (fieldId%10) {
         case 0 : 
           switch (fieldId) {
            case 3575610: type=((int)fieldValue); break;
           }
           break;
         case 4 : 
           switch (fieldId) {
            case 16063704: version=((string)fieldValue); break;
           }
           break;
         case 6 : 
           switch (fieldId) {
            case 3371966: serverId=((ulong)fieldValue); break;
           }
           break;
         case 7 : 
           switch (fieldId) {
            case 8292377: clustered=((bool)fieldValue); break;
            case 3373707: name=((string)fieldValue); break;
            case 3677: sp=((string)fieldValue); break;
           }
           break;
         case 8 : 
           switch (fieldId) {
            case 15000138: msgTrack=((bool)fieldValue); break;
           }
           break;
         case 9 : 
           switch (fieldId) {
            case 7287739: spVersion=((string)fieldValue); break;
           }
           break;
          }
        }
        /// <summary>
        /// Returns null for any id, because the switch has no cases.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch (fieldId%10) {
          }
          return null;
        }
        /// <summary>
        /// Maps a property name to the id the other lookup methods use. Matching is exact and
        /// case-sensitive. An unknown name or null returns 0, which no field here uses: 0 % 10
        /// reaches case 0 but matches nothing there, so getFieldValue then returns false,
        /// getFieldDef returns null and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch  (fieldName) {
         case "spVersion" : return 7287739;
         case "clustered" : return 8292377;
         case "name" : return 3373707;
         case "type" : return 3575610;
         case "serverId" : return 3371966;
         case "version" : return 16063704;
         case "sp" : return 3677;
         case "msgTrack" : return 15000138;
            default : return 0;
          }
        }
        /// <summary>
        /// Returns a new descriptor holding the name, primitive type and id of one field, using the
        /// same two-step dispatch as getFieldValue; an unknown id returns null. Every entry repeats
        /// one in getAllFields and getNameToFieldId. A change to a field's name, type or id must be
        /// made in all of these methods, the value accessors and getFieldAttribute together, or the
        /// lookups stop agreeing.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId%10) {
         case 0 : 
           switch (fieldId) {
            case 3575610: return new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.Int,3575610, false, false);
           }
           break;
         case 4 : 
           switch (fieldId) {
            case 16063704: return new XmlManagedMsg.Fdef("version",XmlManagedMsg.PrimitiveType.String,16063704, false, false);
           }
           break;
         case 6 : 
           switch (fieldId) {
            case 3371966: return new XmlManagedMsg.Fdef("serverId",XmlManagedMsg.PrimitiveType.ULong,3371966, false, false);
           }
           break;
         case 7 : 
           switch (fieldId) {
            case 8292377: return new XmlManagedMsg.Fdef("clustered",XmlManagedMsg.PrimitiveType.Bool,8292377, false, false);
            case 3373707: return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.String,3373707, false, false);
            case 3677: return new XmlManagedMsg.Fdef("sp",XmlManagedMsg.PrimitiveType.String,3677, false, false);
           }
           break;
         case 8 : 
           switch (fieldId) {
            case 15000138: return new XmlManagedMsg.Fdef("msgTrack",XmlManagedMsg.PrimitiveType.Bool,15000138, false, false);
           }
           break;
         case 9 : 
           switch (fieldId) {
            case 7287739: return new XmlManagedMsg.Fdef("spVersion",XmlManagedMsg.PrimitiveType.String,7287739, false, false);
           }
           break;
          }
          return null;
        }
        /// <summary>
        /// Lists all eight descriptors in declaration order and builds a new list on each call, so
        /// a caller can change the list it gets without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
          return new List<XmlManagedMsg.Fdef>{
            new XmlManagedMsg.Fdef("spVersion",XmlManagedMsg.PrimitiveType.String,7287739, false, false)
         ,    new XmlManagedMsg.Fdef("clustered",XmlManagedMsg.PrimitiveType.Bool,8292377, false, false)
         ,    new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.String,3373707, false, false)
         ,    new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.Int,3575610, false, false)
         ,    new XmlManagedMsg.Fdef("serverId",XmlManagedMsg.PrimitiveType.ULong,3371966, false, false)
         ,    new XmlManagedMsg.Fdef("version",XmlManagedMsg.PrimitiveType.String,16063704, false, false)
         ,    new XmlManagedMsg.Fdef("sp",XmlManagedMsg.PrimitiveType.String,3677, false, false)
         ,    new XmlManagedMsg.Fdef("msgTrack",XmlManagedMsg.PrimitiveType.Bool,15000138, false, false)
          };
        }
        /// <summary>
        /// Rebuilds the attributes declared on a property. AnyAttribute yields a new
        /// XmlAttributeAttribute, which matches the [XmlAttribute] on every property here, and
        /// IMWSAttribute yields an IMWSDataMember. Any other kind, such as XmlElement, returns null
        /// for a known id, and any unknown id also returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId%10) {
         case 0 : 
           switch (fieldId) {
            case 3575610:
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.AnyAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();      
                case XmlManagedMsg.AttributeEnum.IMWSAttribute : return new XmlManagedMsg.IMWSDataMember();      
                default: return null;
              }
           }
           break;
         case 4 : 
           switch (fieldId) {
            case 16063704:
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.AnyAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();      
                case XmlManagedMsg.AttributeEnum.IMWSAttribute : return new XmlManagedMsg.IMWSDataMember();      
                default: return null;
              }
           }
           break;
         case 6 : 
           switch (fieldId) {
            case 3371966:
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.AnyAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();      
                case XmlManagedMsg.AttributeEnum.IMWSAttribute : return new XmlManagedMsg.IMWSDataMember();      
                default: return null;
              }
           }
           break;
         case 7 : 
           switch (fieldId) {
            case 8292377:
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.AnyAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();      
                case XmlManagedMsg.AttributeEnum.IMWSAttribute : return new XmlManagedMsg.IMWSDataMember();      
                default: return null;
              }
            case 3373707:
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.AnyAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();      
                case XmlManagedMsg.AttributeEnum.IMWSAttribute : return new XmlManagedMsg.IMWSDataMember();      
                default: return null;
              }
            case 3677:
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.AnyAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();      
                case XmlManagedMsg.AttributeEnum.IMWSAttribute : return new XmlManagedMsg.IMWSDataMember();      
                default: return null;
              }
           }
           break;
         case 8 : 
           switch (fieldId) {
            case 15000138:
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.AnyAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();      
                case XmlManagedMsg.AttributeEnum.IMWSAttribute : return new XmlManagedMsg.IMWSDataMember();      
                default: return null;
              }
           }
           break;
         case 9 : 
           switch (fieldId) {
            case 7287739:
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.AnyAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();      
                case XmlManagedMsg.AttributeEnum.IMWSAttribute : return new XmlManagedMsg.IMWSDataMember();      
                default: return null;
              }
           }
           break;
          }
         return null;
        }
        /// <summary>
        /// Must match the attributes on the class declaration, including the root name
        /// LANBETECGui_SRMExchServerProperties.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          // Kinds not listed here, such as XmlElement or AnyAttribute, return null.
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable : return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMExchServerProperties"){Namespace="",IsNullable = false};
            case XmlManagedMsg.AttributeEnum.IMWSContract: return new XmlManagedMsg.IMWSDataContract();
          }
          return null;
        }
    }
}
