/*
 * Carries six optional values: four strings (osVersion, osArch, osName, clientVersion), a bool
 * ignoreInstallerDownload and a nested GuiPatchesAvailableForInstall object named patches. Each
 * property setter stores its value and raises a matching public flag, and getFieldValue reports
 * those flags, not the values, as presence. The CSMessageBase overrides reach the same six
 * properties by numeric id. getNameToFieldId maps a name to its id, getFieldValue and
 * setFieldValue read and write through the properties, and getFieldDef, getAllFields and the
 * attribute methods describe each field. patches is the one field of kind Object and the one
 * mapped to an XML element rather than an attribute.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract
{
    /// <summary>
    /// getClassAttribute rebuilds these class attributes, so the root name here and there must stay
    /// the same.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("EVGui_GUIPatchDownloadReq", Namespace="", IsNullable=false)]
	[DataContract]
    public class GUIPatchDownloadReq : AppDataContract.CSMessageBase {
        
        private string osVersionField;
        
        /// <summary>
        /// It has no DataMember attribute, so the data-contract form carries the value and not this
        /// flag.
        /// </summary>
        public bool osVersionFieldSpecified = false;
        
        private string osArchField;
        
        public bool osArchFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; getFieldValue treats a null here as absent even when
        /// patchesFieldSpecified is true.
        /// </summary>
        private GuiPatchesAvailableForInstall patchesField;
        
        /// <summary>
        /// Like every flag here, it starts false and changes only through the property setter or
        /// direct assignment.
        /// </summary>
        public bool patchesFieldSpecified = false;
        
        private string osNameField;
        
        public bool osNameFieldSpecified = false;
        
        private string clientVersionField;
        
        public bool clientVersionFieldSpecified = false;
        
        /// <summary>
        /// A false here means "sent as false" only when ignoreInstallerDownloadFieldSpecified is
        /// true; otherwise it is just the default.
        /// </summary>
        private bool ignoreInstallerDownloadField;
        
        public bool ignoreInstallerDownloadFieldSpecified = false;
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string osVersion {
            get {
                return this.osVersionField;
            }
            set {
                this.osVersionField = value;
                this.osVersionFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning false here has no effect; clear
        /// osVersionFieldSpecified directly instead.
        /// </summary>
        public bool isosVersionSet 
        { 
            get { 
                return osVersionFieldSpecified;  
            } 
            
            set {
            }
        }
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string osArch {
            get {
                return this.osArchField;
            }
            set {
                this.osArchField = value;
                this.osArchFieldSpecified = true;
            }
        }
        public bool isosArchSet 
        { 
            get { 
                return osArchFieldSpecified;  
            } 
            
            set {
            }
        }
        /// <summary>
        /// Unlike the scalar fields, patches is written as an unqualified child element.
        /// getFieldAttribute returns the same XmlElement setting for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GuiPatchesAvailableForInstall patches {
            get {
                return this.patchesField;
            }
            set {
                this.patchesField = value;
                // Assigning null marks patches as set, but reading it by id still reports it
                // absent.
                this.patchesFieldSpecified = true;
            }
        }
        public bool ispatchesSet 
        { 
            get { 
                return patchesFieldSpecified;  
            } 
            
            set {
            }
        }
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string osName {
            get {
                return this.osNameField;
            }
            set {
                this.osNameField = value;
                this.osNameFieldSpecified = true;
            }
        }
        public bool isosNameSet 
        { 
            get { 
                return osNameFieldSpecified;  
            } 
            
            set {
            }
        }
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string clientVersion {
            get {
                return this.clientVersionField;
            }
            set {
                this.clientVersionField = value;
                this.clientVersionFieldSpecified = true;
            }
        }
        public bool isclientVersionSet 
        { 
            get { 
                return clientVersionFieldSpecified;  
            } 
            
            set {
            }
        }
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ignoreInstallerDownload {
            get {
                return this.ignoreInstallerDownloadField;
            }
            set {
                this.ignoreInstallerDownloadField = value;
                // Both true and false raise the flag, so an explicit false is distinguishable from
                // never assigned.
                this.ignoreInstallerDownloadFieldSpecified = true;
            }
        }
        public bool isignoreInstallerDownloadSet 
        { 
            get { 
                return ignoreInstallerDownloadFieldSpecified;  
            } 
            
            set {
            }
        }

        //here is concrete implementation of abstract methods generated from XML element named "GUIPatchDownloadReq" in module "EVGuiDataContract" and contains fields generate from child elements.
                   
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GUIPatchDownloadReq", "EVGuiDataContract", 218105431); } 

        public override bool getFieldValue(int fieldId, ref object fieldValue)  {
           // Ids are grouped by last decimal digit, then matched exactly. For example, 128653 % 10
           // = 3 selects case 3 and the clientVersion branch. Three ids end in 8 and share case 8.
           switch (fieldId % 10) {
               case 1:
                   switch (fieldId) {
                      case 14903951: fieldValue=osName; return this.osNameFieldSpecified; 
                      default: return false;}

               case 2:
                   switch (fieldId) {
                      // The bool is boxed, so the caller must unbox it as bool.
                      case 2210942: fieldValue=ignoreInstallerDownload; return this.ignoreInstallerDownloadFieldSpecified; 
                      default: return false;}

               case 3:
                   switch (fieldId) {
                      case 128653: fieldValue=clientVersion; return this.clientVersionFieldSpecified; 
                      default: return false;}

               case 8:
                   switch (fieldId) {
                      case 65108: fieldValue=osVersion; return this.osVersionFieldSpecified; 
                      case 14532698: fieldValue=osArch; return this.osArchFieldSpecified; 
                      // If patches is null, this returns a fresh empty
                      // GuiPatchesAvailableForInstall with false, so the caller gets an object
                      // rather than null. Once patches is non-null, the result is its flag.
                      case 13712118: if (patches==null) { fieldValue=new GuiPatchesAvailableForInstall(); return false; } fieldValue=patches; return this.patchesFieldSpecified; 
                      default: return false;}
               default:
                   return false;
            }}
                
        public override void setFieldValue(int fieldId, object fieldValue)  {
            // Each cast must match the stored kind. ignoreInstallerDownload needs a boxed bool, so
            // null or a string such as "true" throws. Null is accepted for the string fields and
            // for patches, and still marks them set.
            switch (fieldId % 10) {
                case 1: 
                   switch (fieldId)     {
                      case 14903951: this.osName=(string)fieldValue; break;}
                   break;
                case 2: 
                   switch (fieldId)     {
                      case 2210942: this.ignoreInstallerDownload=(bool)fieldValue; break;}
                   break;
                case 3: 
                   switch (fieldId)     {
                      case 128653: this.clientVersion=(string)fieldValue; break;}
                   break;
                case 8: 
                   switch (fieldId)     {
                      case 65108: this.osVersion=(string)fieldValue; break;
                      case 14532698: this.osArch=(string)fieldValue; break;
                      // The cast keeps the caller's object reference, so later changes made to
                      // that object show up in this message.
                      case 13712118: this.patches=(GuiPatchesAvailableForInstall)fieldValue; break;}
                   break;
             }  
      }
                
        /// <summary>
        /// No field is handled here, patches included, so this returns null for every id. An empty
        /// patches object is only produced by getFieldValue.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                switch (fieldId % 10) {
                case 1: switch (fieldId) {
                      } break;
                case 2: switch (fieldId) {
                      } break;
                case 3: switch (fieldId) {
                      } break;
                case 8: switch (fieldId) {
                      } break;
                }
        return null;}
                
        public override int getNameToFieldId(string fieldName) {
             // Names must match the property spelling exactly; anything else gives 0, which lands
             // in no case of the other methods.
             switch (fieldName) {
                      case "osVersion": return 65108;
                      case "osArch": return 14532698;
                      case "patches": return 13712118;
                      case "osName": return 14903951;
                      case "clientVersion": return 128653;
                      case "ignoreInstallerDownload": return 2210942;
                 default: return 0;}}
                 
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                // Uses the same last-digit grouping as getFieldValue. An id that shares a digit
                // with a listed field but matches none of them returns null.
                switch (fieldId % 10) {
                case 1: 
                   switch (fieldId) {
                      case 14903951: return new XmlManagedMsg.Fdef("osName", XmlManagedMsg.PrimitiveType.String, 14903951u, false,false);
                      default: return null;}
                case 2: 
                   switch (fieldId) {
                      case 2210942: return new XmlManagedMsg.Fdef("ignoreInstallerDownload", XmlManagedMsg.PrimitiveType.Bool, 2210942u, false,false);
                      default: return null;}
                case 3: 
                   switch (fieldId) {
                      case 128653: return new XmlManagedMsg.Fdef("clientVersion", XmlManagedMsg.PrimitiveType.String, 128653u, false,false);
                      default: return null;}
                case 8: 
                   switch (fieldId) {
                      case 65108: return new XmlManagedMsg.Fdef("osVersion", XmlManagedMsg.PrimitiveType.String, 65108u, false,false);
                      case 14532698: return new XmlManagedMsg.Fdef("osArch", XmlManagedMsg.PrimitiveType.String, 14532698u, false,false);
                      // Object marks the nested message, matching the
                      // GuiPatchesAvailableForInstall cast in setFieldValue.
                      case 13712118: return new XmlManagedMsg.Fdef("patches", XmlManagedMsg.PrimitiveType.Object, 13712118u, false,false);
                      default: return null;}
                default: return null;}}
                
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // The order differs from the declaration order: patches comes last, after the five
            // scalar fields, and code that relies on list order sees that sequence.
            return new List<XmlManagedMsg.Fdef>() {
new XmlManagedMsg.Fdef("osVersion", XmlManagedMsg.PrimitiveType.String, 65108u, false,false),
new XmlManagedMsg.Fdef("osArch", XmlManagedMsg.PrimitiveType.String, 14532698u, false,false),
new XmlManagedMsg.Fdef("osName", XmlManagedMsg.PrimitiveType.String, 14903951u, false,false),
new XmlManagedMsg.Fdef("clientVersion", XmlManagedMsg.PrimitiveType.String, 128653u, false,false),
new XmlManagedMsg.Fdef("ignoreInstallerDownload", XmlManagedMsg.PrimitiveType.Bool, 2210942u, false,false),
new XmlManagedMsg.Fdef("patches", XmlManagedMsg.PrimitiveType.Object, 13712118u, false,false)};}
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
           // Each field answers with the attributes declared on its property, with IMWSDataMember
           // taking the place of DataMember. Unknown ids and other attribute kinds fall through to
           // null.
           switch (fieldId % 10) {
              //generate attribute annotations for its child elements if they are STL or primitive element
                
                    case 1: switch (fieldId) {
                            case 14903951: switch (attributeName) {
                                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                	 default: return null; } 
                        } break;

                    case 2: switch (fieldId) {
                            case 2210942: switch (attributeName) {
                                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                	 default: return null; } 
                        } break;

                    case 3: switch (fieldId) {
                            case 128653: switch (attributeName) {
                                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                	 default: return null; } 
                        } break;

                    case 8: switch (fieldId) {
                            case 65108: switch (attributeName) {
                                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                	 default: return null; } 
                            case 14532698: switch (attributeName) {
                                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                	 default: return null; } 
                            case 13712118: switch (attributeName) {
                                    // Only patches answers XmlElement, and asking it for
                                    // XmlAttribute returns null; the five scalar fields answer the
                                    // opposite way.
                                    case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                	 default: return null; } 
                        } break;
                    }
             return null;}

             // generate attribute annotations for this class if it is a msg from one of record type elements
			public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
				// Maps the three class-level kinds to new attribute objects matching the class
				// declaration; any other kind returns null.
				switch (attributeName) {
					case AttributeEnum.XmlSerializable: return new System.SerializableAttribute();
					case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GUIPatchDownloadReq"){Namespace="", IsNullable=false};
					case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
				}
				return null;}

    
       } 

    
}
