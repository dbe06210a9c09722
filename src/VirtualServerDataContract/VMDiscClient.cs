/*
 * Describes one discovered virtual-machine client as a message: host and server names, display
 * name, IP address, guid, CPU architecture, OS text fields, installed-OS type and backup status.
 * All eleven properties declared here serialize as XML attributes; nine are strings and two are
 * the enums VMInstalledOSType and VMBkpStatus. Each setter raises a public Specified flag next to
 * the value, and the CSMessageBase overrides reach the same properties by integer id. Id lookups
 * take fieldId % 10 to choose a case, then compare the full id, so several ids can share one case.
 * An added field needs the same id in all six id-based methods.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace VirtualServerDataContract { 
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMDiscClient", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public partial class VMDiscClient : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// String fields start null, and null can also be assigned. Only the paired flag shows
        /// whether hostName was ever set.
        /// </summary>
        private string hostNameField;

        public bool hostNameFieldSpecified = false;

        /// <summary>
        /// An enum field starts at its zero value, which only installedOSFieldSpecified can tell
        /// apart from an explicit assignment of that value.
        /// </summary>
        private VMInstalledOSType installedOSField;

        public bool installedOSFieldSpecified = false;

        /// <summary>
        /// Same rule as installedOS: only bkpStatusFieldSpecified tells a default-valued status
        /// from one that was sent.
        /// </summary>
        private VMBkpStatus bkpStatusField;

        public bool bkpStatusFieldSpecified = false;

        private string nameField;

        public bool nameFieldSpecified = false;

        private string ipAddressField;

        public bool ipAddressFieldSpecified = false;

        /// <summary>
        /// osType is free text held apart from the installedOS enum. Nothing here keeps the two
        /// consistent.
        /// </summary>
        private string osTypeField;

        public bool osTypeFieldSpecified = false;

        private string serverNameField;

        public bool serverNameFieldSpecified = false;

        /// <summary>
        /// Stored as a plain string. Nothing here parses it or checks its format.
        /// </summary>
        private string guidField;

        public bool guidFieldSpecified = false;

        private string cpuArchField;

        public bool cpuArchFieldSpecified = false;

        private string osEditionField;

        public bool osEditionFieldSpecified = false;

        private string osNameField;

        public bool osNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string hostName {
            get { return this.hostNameField; }
            set {
                this.hostNameField = value;
                // Raised for every assignment, including null and empty strings. The setter never
                // lowers it.
                this.hostNameFieldSpecified = true;
            }
        }

        public bool ishostNameSet {
            get { return hostNameFieldSpecified; }
            // The empty setter discards writes, so the getter always mirrors
            // hostNameFieldSpecified.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public VMInstalledOSType installedOS {
            get { return this.installedOSField; }
            set {
                // Enum values are not range-checked. A cast integer outside the defined members is
                // stored and still raises the flag.
                this.installedOSField = value;
                this.installedOSFieldSpecified = true;
            }
        }

        public bool isinstalledOSSet {
            get { return installedOSFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public VMBkpStatus bkpStatus {
            get { return this.bkpStatusField; }
            set {
                this.bkpStatusField = value;
                // Like installedOS, any VMBkpStatus value, including one outside the defined
                // members, is stored and marks the field sent.
                this.bkpStatusFieldSpecified = true;
            }
        }

        public bool isbkpStatusSet {
            get { return bkpStatusFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string name {
            get { return this.nameField; }
            set {
                // name and hostName are separate fields with separate ids, 3373707 and 1232979.
                // Nothing here derives one from the other.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get { return nameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string ipAddress {
            get { return this.ipAddressField; }
            set {
                this.ipAddressField = value;
                this.ipAddressFieldSpecified = true;
            }
        }

        public bool isipAddressSet {
            get { return ipAddressFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string osType {
            get { return this.osTypeField; }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }

        public bool isosTypeSet {
            get { return osTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string serverName {
            get { return this.serverNameField; }
            set {
                // serverName's id 2606190 is the only one ending in 0, so it alone occupies case 0
                // in every id switch.
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }

        public bool isserverNameSet {
            get { return serverNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string guid {
            get { return this.guidField; }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }

        public bool isguidSet {
            get { return guidFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string cpuArch {
            get { return this.cpuArchField; }
            set {
                this.cpuArchField = value;
                this.cpuArchFieldSpecified = true;
            }
        }

        public bool iscpuArchSet {
            get { return cpuArchFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string osEdition {
            get { return this.osEditionField; }
            set {
                // osEdition shares case 4 with installedOS and osType, so its id, 8640314, is
                // compared third in that case.
                this.osEditionField = value;
                this.osEditionFieldSpecified = true;
            }
        }

        public bool isosEditionSet {
            get { return osEditionFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string osName {
            get { return this.osNameField; }
            set {
                this.osNameField = value;
                this.osNameFieldSpecified = true;
            }
        }

        public bool isosNameSet {
            get { return osNameFieldSpecified; }
            set { }
        }


          public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on every call, carrying the class name, namespace and a fixed
            // class id.
            return new XmlManagedMsg.Cdef("VMDiscClient", "VirtualServerDataContract", 447928279);
          }
        
          public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Case 4 tests three ids in order: 13322974 (installedOS), 15105854 (osType), 8640314
            // (osEdition). Case 7 tests 3991577 (bkpStatus), then 3373707 (name). Cases 2 and 8
            // have no field, so those ids return false at once. Example: 6642893 % 10 is 3, so it
            // matches ipAddress and returns that string with ipAddressFieldSpecified. Enum values
            // come back boxed. No null substitution is made here, so an unset string is handed
            // back as null with a false result.
            switch(fieldId % 10) {case 0:if(fieldId == 2606190) {fieldValue = this.serverName; return this.serverNameFieldSpecified; }else {return false;} case 1:if(fieldId == 14903951) {fieldValue = this.osName; return this.osNameFieldSpecified; }else {return false;} case 3:if(fieldId == 6642893) {fieldValue = this.ipAddress; return this.ipAddressFieldSpecified; }else {return false;} case 4:if(fieldId == 13322974) {fieldValue = this.installedOS; return this.installedOSFieldSpecified; }else if(fieldId == 15105854) {fieldValue = this.osType; return this.osTypeFieldSpecified; }else if(fieldId == 8640314) {fieldValue = this.osEdition; return this.osEditionFieldSpecified; }else {return false;} case 5:if(fieldId == 3184265) {fieldValue = this.guid; return this.guidFieldSpecified; }else {return false;} case 6:if(fieldId == 12038686) {fieldValue = this.cpuArch; return this.cpuArchFieldSpecified; }else {return false;} case 7:if(fieldId == 3991577) {fieldValue = this.bkpStatus; return this.bkpStatusFieldSpecified; }else if(fieldId == 3373707) {fieldValue = this.name; return this.nameFieldSpecified; }else {return false;} case 9:if(fieldId == 1232979) {fieldValue = this.hostName; return this.hostNameFieldSpecified; }else {return false;} default: return false;}
          }
        
          public override void setFieldValue(int fieldId, Object fieldValue) {
            // installedOS and bkpStatus unbox fieldValue, so a null throws NullReferenceException
            // and a value of an unrelated type throws InvalidCastException. The nine string fields
            // accept null and still mark themselves set. An id that matches nothing, such as 0,
            // changes nothing and raises no flag.
            switch(fieldId % 10) {case 0:if(fieldId == 2606190) {this.serverName = (string)fieldValue; return;}else {break;} case 1:if(fieldId == 14903951) {this.osName = (string)fieldValue; return;}else {break;} case 3:if(fieldId == 6642893) {this.ipAddress = (string)fieldValue; return;}else {break;} case 4:if(fieldId == 13322974) {this.installedOS = (VMInstalledOSType)fieldValue; return;}else if(fieldId == 15105854) {this.osType = (string)fieldValue; return;}else if(fieldId == 8640314) {this.osEdition = (string)fieldValue; return;}else {break;} case 5:if(fieldId == 3184265) {this.guid = (string)fieldValue; return;}else {break;} case 6:if(fieldId == 12038686) {this.cpuArch = (string)fieldValue; return;}else {break;} case 7:if(fieldId == 3991577) {this.bkpStatus = (VMBkpStatus)fieldValue; return;}else if(fieldId == 3373707) {this.name = (string)fieldValue; return;}else {break;} case 9:if(fieldId == 1232979) {this.hostName = (string)fieldValue; return;}else {break;} default:break;}
          }

          public override Object getElementInstance(int fieldId) {
              // The switch has only a default branch, so every id, known or not, yields null.
              switch(fieldId % 10) {default:break;}
return null;
          }
        
          public override int getNameToFieldId(string fieldName){
              // Compares exact, case-sensitive names, so "osname" or "HostName" returns 0. The 0
              // then falls into case 0, fails the comparison with 2606190, and is treated as
              // unknown by the id-based methods.
              switch(fieldName) {
                
                case "hostName": {
                    return 1232979;
                }
                
                case "installedOS": {
                    return 13322974;
                }
                
                case "bkpStatus": {
                    return 3991577;
                }
                
                case "name": {
                    return 3373707;
                }
                
                case "ipAddress": {
                    return 6642893;
                }
                
                case "osType": {
                    return 15105854;
                }
                
                case "serverName": {
                    return 2606190;
                }
                
                case "guid": {
                    return 3184265;
                }
                
                case "cpuArch": {
                    return 12038686;
                }
                
                case "osEdition": {
                    return 8640314;
                }
                
                case "osName": {
                    return 14903951;
                }
                default:{
                    return 0;
                }
              }
          }
        
          public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
              // The two ENUM fields, installedOS and bkpStatus, are the only ones built with a
              // true fifth argument. All eleven have false as the fourth. An id outside these
              // eleven returns null after leaving the switch.
              switch(fieldId % 10) {case 0:if(fieldId == 2606190) {return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.STRING, 2606190, false, false); }else {break;} case 1:if(fieldId == 14903951) {return new XmlManagedMsg.Fdef("osName", XmlManagedMsg.PrimitiveType.STRING, 14903951, false, false); }else {break;} case 3:if(fieldId == 6642893) {return new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.STRING, 6642893, false, false); }else {break;} case 4:if(fieldId == 13322974) {return new XmlManagedMsg.Fdef("installedOS", XmlManagedMsg.PrimitiveType.ENUM, 13322974, false, true); }else if(fieldId == 15105854) {return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.STRING, 15105854, false, false); }else if(fieldId == 8640314) {return new XmlManagedMsg.Fdef("osEdition", XmlManagedMsg.PrimitiveType.STRING, 8640314, false, false); }else {break;} case 5:if(fieldId == 3184265) {return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.STRING, 3184265, false, false); }else {break;} case 6:if(fieldId == 12038686) {return new XmlManagedMsg.Fdef("cpuArch", XmlManagedMsg.PrimitiveType.STRING, 12038686, false, false); }else {break;} case 7:if(fieldId == 3991577) {return new XmlManagedMsg.Fdef("bkpStatus", XmlManagedMsg.PrimitiveType.ENUM, 3991577, false, true); }else if(fieldId == 3373707) {return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false); }else {break;} case 9:if(fieldId == 1232979) {return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false); }else {break;} default:break;}
              return null;
          }
        
          public override List<XmlManagedMsg.Fdef> getAllFields() {
              // Lists all eleven definitions in property declaration order, as new objects on each
              // call. Each entry must match what getFieldDef returns for that id.
              return new List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false), new XmlManagedMsg.Fdef("installedOS", XmlManagedMsg.PrimitiveType.ENUM, 13322974, false, true), new XmlManagedMsg.Fdef("bkpStatus", XmlManagedMsg.PrimitiveType.ENUM, 3991577, false, true), new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false), new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.STRING, 6642893, false, false), new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.STRING, 15105854, false, false), new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.STRING, 2606190, false, false), new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.STRING, 3184265, false, false), new XmlManagedMsg.Fdef("cpuArch", XmlManagedMsg.PrimitiveType.STRING, 12038686, false, false), new XmlManagedMsg.Fdef("osEdition", XmlManagedMsg.PrimitiveType.STRING, 8640314, false, false), new XmlManagedMsg.Fdef("osName", XmlManagedMsg.PrimitiveType.STRING, 14903951, false, false)};
          }
        
          public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            // Every field here answers the same two kinds, XML_ATTRIBUTE and IMWS_DATAMEMBER.
            // Requests for XML_ELEMENT or LIST return null, as does an unknown id. When an id
            // matches but the kind is unsupported, the inner default breaks to the outer break, so
            // the method ends at return null rather than trying another id in the same case.
            switch(fieldId % 10) {case 0:if(fieldId == 2606190) {switch(attributeName){ case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default: break; }}break; case 1:if(fieldId == 14903951) {switch(attributeName){ case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default: break; }}break; case 3:if(fieldId == 6642893) {switch(attributeName){ case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default: break; }}break; case 4:if(fieldId == 13322974) {switch(attributeName){ case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default: break; }} else if(fieldId == 15105854) {switch(attributeName){ case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default: break; }} else if(fieldId == 8640314) {switch(attributeName){ case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default: break; }}break; case 5:if(fieldId == 3184265) {switch(attributeName){ case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default: break; }}break; case 6:if(fieldId == 12038686) {switch(attributeName){ case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default: break; }}break; case 7:if(fieldId == 3991577) {switch(attributeName){ case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default: break; }} else if(fieldId == 3373707) {switch(attributeName){ case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default: break; }}break; case 9:if(fieldId == 1232979) {switch(attributeName){ case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default: break; }}break; default:break;}
            return null;
          }
        
          public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            // Mirrors the class-level declarations: the XML_ROOT instance repeats the root name
            // with an empty namespace and IsNullable false. Other kinds return null.
            switch(attributeName) { case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute(); case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMDiscClient"){ Namespace = "", IsNullable = false}; case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT: return new XmlManagedMsg.IMWSDataContract(); default:break;}
            return null;
          }
    }
}
