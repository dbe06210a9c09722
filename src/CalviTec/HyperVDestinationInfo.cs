/*
 * Defines a serializable message class that describes a virtual machine's destination: server,
 * host, names, datastore, path, a GUID string, a failover flag, and lists of disk and NIC entries.
 * Each value has a private field and a public Specified flag, and the property setter turns that
 * flag on, so callers can tell an assigned value from a default. The overridden base-class methods
 * expose the same eleven fields through integer ids. getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance dispatch on
 * that id. Those dispatchers first switch on the id's last digit (fieldId % 10) and then compare
 * the full id. The names, ids and types in getNameToFieldId, getFieldDef and getAllFields must
 * therefore stay in step whenever a field is added or renamed.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace CalviTec {
    /// <summary>
    /// The XmlRoot gives the element name Ida_HyperVDestinationInfo with an empty namespace, and
    /// getClassAttribute rebuilds this attribute with the same values, so a change belongs in both
    /// places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_HyperVDestinationInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class HyperVDestinationInfo : AppDataContract.CSMessageBase {
        /// <summary>
        /// The bool defaults to false, which looks the same as an explicit false unless
        /// registerwithFailoverFieldSpecified is checked.
        /// </summary>
        private bool registerwithFailoverField;
        /// <summary>
        /// The flag is public and writable, so code outside the property can set or clear it
        /// directly; the property setter only ever sets it to true, never back to false.
        /// </summary>
        public bool registerwithFailoverFieldSpecified;
        private string serverField;
        public bool serverFieldSpecified;
        private string vmNameField;
        public bool vmNameFieldSpecified;
        private string esxHostField;
        public bool esxHostFieldSpecified;
        private string newNameField;
        public bool newNameFieldSpecified;
        /// <summary>
        /// Null until assigned, because nothing in this class creates the list; getFieldValue
        /// covers that case by handing out an empty list.
        /// </summary>
        private System.Collections.Generic.List<HyperVVMDiskInfo> disksField;
        public bool disksFieldSpecified;
        private string datastoreField;
        public bool datastoreFieldSpecified;
        private string vmNewNameField;
        public bool vmNewNameFieldSpecified;
        private System.Collections.Generic.List<HyperVVMNicInfo> nicsField;
        public bool nicsFieldSpecified;
        private string destinationPathField;
        public bool destinationPathFieldSpecified;
        private string vmGuidField;
        public bool vmGuidFieldSpecified;
       
        /// <summary>
        /// Scalar properties carry XmlAttribute, so each is written as one attribute on the root
        /// element, and getFieldAttribute answers CSharpXmlAttribute for them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool registerwithFailover {
            get {
                return this.registerwithFailoverField;
            }
            set {
                this.registerwithFailoverField = value;
                // Marks the field assigned even when the value equals the default false, so an
                // explicit false is still reported as set.
                this.registerwithFailoverFieldSpecified = true;
            }
        }
        /// <summary>
        /// A read-only view of the flag: the empty setter discards any assignment, so the flag
        /// changes only through the registerwithFailover setter or the public field.
        /// </summary>
        public bool isregisterwithFailoverSet {
            get { return this.registerwithFailoverFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string server {
            get {
                return this.serverField;
            }
            set {
                this.serverField = value;
                // Assigning null still sets the flag, so after server = null, getFieldValue
                // returns null together with true.
                this.serverFieldSpecified = true;
            }
        }
        public bool isserverSet {
            get { return this.serverFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string vmName {
            get {
                return this.vmNameField;
            }
            set {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }
        public bool isvmNameSet {
            get { return this.vmNameFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string esxHost {
            get {
                return this.esxHostField;
            }
            set {
                this.esxHostField = value;
                this.esxHostFieldSpecified = true;
            }
        }
        public bool isesxHostSet {
            get { return this.esxHostFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        public bool isnewNameSet {
            get { return this.newNameFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Serialized as repeated child elements named disks rather than as an attribute;
        /// getFieldAttribute rebuilds this same XmlElementAttribute for id 11708022.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disks", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CalviTec.HyperVVMDiskInfo")]
        [DataMember]
        public System.Collections.Generic.List<HyperVVMDiskInfo> disks {
            get {
                return this.disksField;
            }
            set {
                this.disksField = value;
                // A null list assigned here still sets disksFieldSpecified to true, yet
                // getFieldValue reports false for a null list.
                this.disksFieldSpecified = true;
            }
        }
        public bool isdisksSet {
            get { return this.disksFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string datastore {
            get {
                return this.datastoreField;
            }
            set {
                this.datastoreField = value;
                this.datastoreFieldSpecified = true;
            }
        }
        public bool isdatastoreSet {
            get { return this.datastoreFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string vmNewName {
            get {
                return this.vmNewNameField;
            }
            set {
                this.vmNewNameField = value;
                this.vmNewNameFieldSpecified = true;
            }
        }
        public bool isvmNewNameSet {
            get { return this.vmNewNameFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Same element layout as disks, with each NIC entry written as a child element named nics.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nics", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CalviTec.HyperVVMNicInfo")]
        [DataMember]
        public System.Collections.Generic.List<HyperVVMNicInfo> nics {
            get {
                return this.nicsField;
            }
            set {
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }
        public bool isnicsSet {
            get { return this.nicsFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string destinationPath {
            get {
                return this.destinationPathField;
            }
            set {
                this.destinationPathField = value;
                this.destinationPathFieldSpecified = true;
            }
        }
        public bool isdestinationPathSet {
            get { return this.destinationPathFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                // Stored as a plain string with no format check applied here.
                this.vmGuidFieldSpecified = true;
            }
        }
        public bool isvmGuidSet {
            get { return this.vmGuidFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Builds a new descriptor on each call from the class name, a namespace string and a fixed
        /// number; nothing else in this class reads that number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("HyperVDestinationInfo","CalviTec",381738226);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was assigned.
        /// Ids are grouped by last digit and then matched exactly: 8440290 % 10 is 0, so case 0
        /// tests it against 8440290 (vmName) before 13639250. An unknown id returns false and
        /// leaves fieldValue as the caller passed it. That includes the 0 that getNameToFieldId
        /// returns for an unknown name.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch((int)(fieldId%10)) {
          case 0:
            if (fieldId == 8440290) {
              fieldValue = this.vmName;
              return this.vmNameFieldSpecified;
            }
            if (fieldId == 13639250) {
              fieldValue = this.esxHost;
              return this.esxHostFieldSpecified;
            }
            return false;

          case 1:
            if (fieldId == 759291) {
              // The bool is boxed into the object, so a false value with a false return means the
              // field was never assigned.
              fieldValue = this.registerwithFailover;
              return this.registerwithFailoverFieldSpecified;
            }
            if (fieldId == 143171) {
              fieldValue = this.server;
              return this.serverFieldSpecified;
            }
            return false;

          case 2:
            if (fieldId == 11708022) {
              // A null list yields a fresh empty list and false, so callers never receive null for
              // disks, even when disksFieldSpecified is true.
              if (this.disks == null) {
                fieldValue = new List<HyperVVMDiskInfo>();
                return false;
              }
              fieldValue = this.disks;
              return this.disksFieldSpecified;
            }
            return false;

          case 3:
            if (fieldId == 16304203) {
              fieldValue = this.newName;
              return this.newNameFieldSpecified;
            }
            if (fieldId == 15689043) {
              fieldValue = this.destinationPath;
              return this.destinationPathFieldSpecified;
            }
            return false;

          case 4:
            if (fieldId == 10266004) {
              fieldValue = this.vmNewName;
              return this.vmNewNameFieldSpecified;
            }
            return false;

          case 8:
            if (fieldId == 8250848) {
              fieldValue = this.vmGuid;
              return this.vmGuidFieldSpecified;
            }
            return false;

          // Two ids end in 9 (7422839 and 3381099), so datastore is tested before nics within this
          // case.
          case 9:
            if (fieldId == 7422839) {
              fieldValue = this.datastore;
              return this.datastoreFieldSpecified;
            }
            if (fieldId == 3381099) {
              // Same null handling as disks: a new empty List<HyperVVMNicInfo> with a false
              // result.
              if (this.nics == null) {
                fieldValue = new List<HyperVVMNicInfo>();
                return false;
              }
              fieldValue = this.nics;
              return this.nicsFieldSpecified;
            }
            return false;
          }
          // Last digits 5, 6 and 7 have no case, so any id ending in them reaches this line.
          return false;
        }
        /// <summary>
        /// Assigns through the public properties, so every successful set also turns on the
        /// matching Specified flag. fieldValue is cast to the field's type, and a value of the
        /// wrong type throws InvalidCastException. A null for a string or list field stores null,
        /// and an unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch((int)(fieldId%10)) {
          case 0:
            if (fieldId == 8440290) {
              this.vmName = (string)fieldValue;
              break;
            }
            if (fieldId == 13639250) {
              this.esxHost = (string)fieldValue;
              break;
            }
            break;

          case 1:
            if (fieldId == 759291) {
              // Unboxing needs an actual boxed bool: null here throws NullReferenceException, and
              // any other type throws InvalidCastException.
              this.registerwithFailover = (bool)fieldValue;
              break;
            }
            if (fieldId == 143171) {
              this.server = (string)fieldValue;
              break;
            }
            break;

          case 2:
            if (fieldId == 11708022) {
              // The caller's list reference is stored as it is, so later changes made through that
              // reference show up in this object.
              this.disks = (List<HyperVVMDiskInfo>)fieldValue;
              break;
            }
            break;

          case 3:
            if (fieldId == 16304203) {
              this.newName = (string)fieldValue;
              break;
            }
            if (fieldId == 15689043) {
              this.destinationPath = (string)fieldValue;
              break;
            }
            break;

          case 4:
            if (fieldId == 10266004) {
              this.vmNewName = (string)fieldValue;
              break;
            }
            break;

          case 8:
            if (fieldId == 8250848) {
              this.vmGuid = (string)fieldValue;
              break;
            }
            break;

          case 9:
            if (fieldId == 7422839) {
              this.datastore = (string)fieldValue;
              break;
            }
            if (fieldId == 3381099) {
              this.nics = (List<HyperVVMNicInfo>)fieldValue;
              break;
            }
            break;
          }
        }
        /// <summary>
        /// For the two list ids, returns a new empty item of the list's element type: 11708022
        /// gives HyperVVMDiskInfo and 3381099 gives HyperVVMNicInfo. Every scalar or unknown id
        /// returns null. Nothing is added to the list itself.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((int)(fieldId % 10))
            {
                case 2:
                    if (fieldId == 11708022)
                    {
                        return new HyperVVMDiskInfo();
                    }
                    return null;

                case 9:
                    if (fieldId == 3381099)
                    {
                        return new HyperVVMNicInfo();
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. Any other string, such as
        /// "VmName", and null too, returns 0, and no dispatcher in this class recognizes 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
            case "registerwithFailover":
              return 759291;
            case "server":
              return 143171;
            case "vmName":
              return 8440290;
            case "esxHost":
              return 13639250;
            case "newName":
              return 16304203;
            case "disks":
              return 11708022;
            case "datastore":
              return 7422839;
            case "vmNewName":
              return 10266004;
            case "nics":
              return 3381099;
            case "destinationPath":
              return 15689043;
            case "vmGuid":
              return 8250848;
          }
          return 0;
        }

        /// <summary>
        /// Returns a new Fdef on each call, built from the name, a numeric type cast, the id and
        /// two flags. The fourth argument is true only for disks and nics, and the type cast 13 is
        /// used only for those two. Unmatched ids give null, so callers must check the result
        /// before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch((int)(fieldId%10)) {
          case 0:
            if (fieldId == 8440290) {
              return new XmlManagedMsg.Fdef("vmName",(XmlManagedMsg.PrimitiveType)8,8440290,false,false);
            }
            if (fieldId == 13639250) {
              return new XmlManagedMsg.Fdef("esxHost",(XmlManagedMsg.PrimitiveType)8,13639250,false,false);
            }
            return null;

          case 1:
            if (fieldId == 759291) {
              return new XmlManagedMsg.Fdef("registerwithFailover",(XmlManagedMsg.PrimitiveType)11,759291,false,false);
            }
            if (fieldId == 143171) {
              return new XmlManagedMsg.Fdef("server",(XmlManagedMsg.PrimitiveType)8,143171,false,false);
            }
            return null;

          case 2:
            if (fieldId == 11708022) {
              return new XmlManagedMsg.Fdef("disks",(XmlManagedMsg.PrimitiveType)13,11708022,true,false);
            }
            return null;

          case 3:
            if (fieldId == 16304203) {
              return new XmlManagedMsg.Fdef("newName",(XmlManagedMsg.PrimitiveType)8,16304203,false,false);
            }
            if (fieldId == 15689043) {
              return new XmlManagedMsg.Fdef("destinationPath",(XmlManagedMsg.PrimitiveType)8,15689043,false,false);
            }
            return null;

          case 4:
            if (fieldId == 10266004) {
              return new XmlManagedMsg.Fdef("vmNewName",(XmlManagedMsg.PrimitiveType)8,10266004,false,false);
            }
            return null;

          case 8:
            if (fieldId == 8250848) {
              return new XmlManagedMsg.Fdef("vmGuid",(XmlManagedMsg.PrimitiveType)8,8250848,false,false);
            }
            return null;

          case 9:
            if (fieldId == 7422839) {
              return new XmlManagedMsg.Fdef("datastore",(XmlManagedMsg.PrimitiveType)8,7422839,false,false);
            }
            if (fieldId == 3381099) {
              return new XmlManagedMsg.Fdef("nics",(XmlManagedMsg.PrimitiveType)13,3381099,true,false);
            }
            return null;
          }
          return null;
        }

        /// <summary>
        /// Builds a fresh list on each call with the same eleven entries that getFieldDef produces
        /// one at a time. The scalar fields come in declaration order, and disks and nics are
        /// placed last. A new field needs an entry here as well as in getFieldDef and
        /// getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
          return new List<XmlManagedMsg.Fdef>() {
          new XmlManagedMsg.Fdef("registerwithFailover",(XmlManagedMsg.PrimitiveType)11,759291,false,false),
          new XmlManagedMsg.Fdef("server",(XmlManagedMsg.PrimitiveType)8,143171,false,false),
          new XmlManagedMsg.Fdef("vmName",(XmlManagedMsg.PrimitiveType)8,8440290,false,false),
          new XmlManagedMsg.Fdef("esxHost",(XmlManagedMsg.PrimitiveType)8,13639250,false,false),
          new XmlManagedMsg.Fdef("newName",(XmlManagedMsg.PrimitiveType)8,16304203,false,false),
          new XmlManagedMsg.Fdef("datastore",(XmlManagedMsg.PrimitiveType)8,7422839,false,false),
          new XmlManagedMsg.Fdef("vmNewName",(XmlManagedMsg.PrimitiveType)8,10266004,false,false),
          new XmlManagedMsg.Fdef("destinationPath",(XmlManagedMsg.PrimitiveType)8,15689043,false,false),
          new XmlManagedMsg.Fdef("vmGuid",(XmlManagedMsg.PrimitiveType)8,8250848,false,false),
          new XmlManagedMsg.Fdef("disks",(XmlManagedMsg.PrimitiveType)13,11708022,true,false),
          new XmlManagedMsg.Fdef("nics",(XmlManagedMsg.PrimitiveType)13,3381099,true,false),
          };
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes that describe one field. Scalar fields answer
        /// CSharpXmlAttribute and CSharpDataMember, while list fields answer CSharpXmlElement,
        /// CInstantiateIfNULLAttribute and CSharpDataMember. Any other pairing, such as asking a
        /// scalar field for CSharpXmlElement, breaks out and returns null. The data-member answer
        /// is an IMWSDataMember instance, not the DataMember attribute placed on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch((int)(fieldId%10)) {
          case 0:
            if (fieldId == 8440290) {
              switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.CSharpXmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.CSharpDataMember:
                return new IMWSDataMember();
              default:
                break;
              }
              // This break sits inside the if, so it leaves the outer switch and reaches the final
              // return null.
              break;
            }
            if (fieldId == 13639250) {
              switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.CSharpXmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.CSharpDataMember:
                return new IMWSDataMember();
              default:
                break;
              }
              break;
            }
            break;

          case 1:
            if (fieldId == 759291) {
              switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.CSharpXmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.CSharpDataMember:
                return new IMWSDataMember();
              default:
                break;
              }
              break;
            }
            if (fieldId == 143171) {
              switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.CSharpXmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.CSharpDataMember:
                return new IMWSDataMember();
              default:
                break;
              }
              break;
            }
            break;

          case 2:
            if (fieldId == 11708022) {
              switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.CSharpXmlElement:
                // Uses the same element name and unqualified form as the XmlElementAttribute on
                // the disks property.
                return new System.Xml.Serialization.XmlElementAttribute("disks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.CInstantiateIfNULLAttribute:
                // The type name here is "IdaMsg.HyperVVMDiskInfo". The ListAttribute on the disks
                // property names "CalviTec.HyperVVMDiskInfo".
                return new ListAttribute("IdaMsg.HyperVVMDiskInfo");
              case XmlManagedMsg.AttributeEnum.CSharpDataMember:
                return new IMWSDataMember();
              default:
                break;
              }
              break;
            }
            break;

          case 3:
            if (fieldId == 16304203) {
              switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.CSharpXmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.CSharpDataMember:
                return new IMWSDataMember();
              default:
                break;
              }
              break;
            }
            if (fieldId == 15689043) {
              switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.CSharpXmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.CSharpDataMember:
                return new IMWSDataMember();
              default:
                break;
              }
              break;
            }
            break;

          case 4:
            if (fieldId == 10266004) {
              switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.CSharpXmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.CSharpDataMember:
                return new IMWSDataMember();
              default:
                break;
              }
              break;
            }
            break;

          case 8:
            if (fieldId == 8250848) {
              switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.CSharpXmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.CSharpDataMember:
                return new IMWSDataMember();
              default:
                break;
              }
              break;
            }
            break;

          case 9:
            if (fieldId == 7422839) {
              switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.CSharpXmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.CSharpDataMember:
                return new IMWSDataMember();
              default:
                break;
              }
              break;
            }
            if (fieldId == 3381099) {
              switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.CSharpXmlElement:
                // Mirrors the XmlElementAttribute on the nics property, with element name nics and
                // unqualified form.
                return new System.Xml.Serialization.XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.CInstantiateIfNULLAttribute:
                // The type name here is "IdaMsg.HyperVVMNicInfo". The ListAttribute on the nics
                // property names "CalviTec.HyperVVMNicInfo".
                return new ListAttribute("IdaMsg.HyperVVMNicInfo");
              case XmlManagedMsg.AttributeEnum.CSharpDataMember:
                return new IMWSDataMember();
              default:
                break;
              }
              break;
            }
            break;
          }
          return null;
        }
        /// <summary>
        /// Answers three attribute kinds with new instances: a SerializableAttribute, an
        /// XmlRootAttribute matching the class declaration, and an IMWSDataContract for the
        /// data-contract request. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.CSharpSerializableAttribute:
            return new System.SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.CSharpXmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("Ida_HyperVDestinationInfo") { Namespace = "", IsNullable = false };
          case XmlManagedMsg.AttributeEnum.DataContractAttribute:
            return new IMWSDataContract();
          }
          return null;
        }
    }
}
