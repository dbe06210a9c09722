/*
 * Holds one inventory entry as a serializable message whose inventoryInfo list can nest further
 * entries of the same type, so one message can carry a hierarchy. Every value sits in a private
 * field paired with a public Specified flag that the property setter raises, which lets callers
 * tell an assigned value from a default. The overrides at the end expose the same 17 fields by
 * numeric id to the CSMessageBase machinery: getNameToFieldId turns a name into an id, getFieldDef
 * and getAllFields describe fields, getFieldValue and setFieldValue read and write them,
 * getElementInstance creates list elements, and getFieldAttribute and getClassAttribute return
 * attribute objects that match the declarations. Each id-based method first switches on the id's
 * last decimal digit, then compares the whole id, so adding a field means updating every one of
 * these switches consistently.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
namespace EVGuiDataContract
{

    /// <summary>
    /// The XmlRoot name "EVGui_VMInventoryInfo" is the element name this type takes when it is the
    /// root of a document, with no namespace; getClassAttribute returns matching attribute objects,
    /// so the two must be changed together.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("EVGui_VMInventoryInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class VMInventoryInfo : CSMessageBase
    {

        /// <summary>
        /// Elements of this list are instances of this same class, so a message can be nested to
        /// any depth; the list is null until assigned.
        /// </summary>
        private System.Collections.Generic.List<VMInventoryInfo> inventoryInfoField;

        /// <summary>
        /// Every flag in this class starts false and turns true on any assignment through its
        /// property, including assigning null or false; nothing in the class resets a flag, but the
        /// flags are public fields, so outside code can clear or set them directly.
        /// </summary>
        public bool inventoryInfoFieldSpecified = false;

        private string strGuestOSField;

        public bool strGuestOSFieldSpecified = false;

        private bool templateVMField;

        public bool templateVMFieldSpecified = false;

        private System.Collections.Generic.List<string> hostnamesField;

        public bool hostnamesFieldSpecified = false;

        /// <summary>
        /// Holds an enum from VirtualServerDataContract; its Fdef entries use STRING_ARG with the
        /// last flag true, unlike every other field here.
        /// </summary>
        private VirtualServerDataContract.VSObjType typeField;

        public bool typeFieldSpecified = false;

        private bool isDisconnectedField;

        public bool isDisconnectedFieldSpecified = false;

        private bool toolsStatusField;

        public bool toolsStatusFieldSpecified = false;

        private bool isSharedTemplateField;

        public bool isSharedTemplateFieldSpecified = false;

        private VMFilters vmFiltersField;

        public bool vmFiltersFieldSpecified = false;

        private string pathField;

        public bool pathFieldSpecified = false;

        private bool isDefaultField;

        public bool isDefaultFieldSpecified = false;

        private bool isNotAuthorizedField;

        public bool isNotAuthorizedFieldSpecified = false;

        private string nameField;

        public bool nameFieldSpecified = false;

        private bool maintenanceModeField;

        public bool maintenanceModeFieldSpecified = false;

        private string strGUIDField;

        public bool strGUIDFieldSpecified = false;

        private string strRegionField;

        public bool strRegionFieldSpecified = false;

        private bool poweredOffField;

        public bool poweredOffFieldSpecified = false;

        /// <summary>
        /// Serialized as repeated unqualified "inventoryInfo" child elements, one per list item,
        /// not as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("inventoryInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.VMInventoryInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<VMInventoryInfo> inventoryInfo
        {
            get
            {
                return this.inventoryInfoField;
            }
            set
            {
                // Assigning null still marks the list as specified; getFieldValue then supplies an
                // empty list and reports false.
                this.inventoryInfoField = value;
                this.inventoryInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns only the Specified flag; its setter discards the assigned value, so the flag
        /// changes only through the inventoryInfo setter or the public field. Each is...Set
        /// property below follows the same pattern for its own field.
        /// </summary>
        public bool isinventoryInfoSet
        {
            get { return this.inventoryInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Plain strings and bools like this one are written as XML attributes on the element, so a
        /// null string is left out and there is no room for nested content.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string strGuestOS
        {
            get
            {
                return this.strGuestOSField;
            }
            set
            {
                this.strGuestOSField = value;
                this.strGuestOSFieldSpecified = true;
            }
        }
        public bool isstrGuestOSSet
        {
            get { return this.strGuestOSFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A bool always has a value, so false here cannot be told apart from unassigned without
        /// istemplateVMSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool templateVM
        {
            get
            {
                return this.templateVMField;
            }
            set
            {
                this.templateVMField = value;
                this.templateVMFieldSpecified = true;
            }
        }
        public bool istemplateVMSet
        {
            get { return this.templateVMFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as repeated "hostnames" elements holding strings; the ListAttribute names the
        /// element type for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hostnames", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> hostnames
        {
            get { return this.hostnamesField; }
            // Like the other setters, this stores the reference as given and raises the flag, even
            // for null.
            set { this.hostnamesField = value;
                this.hostnamesFieldSpecified = true;
            }
        }
        public bool ishostnamesSet
        {
            get { return this.hostnamesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an XML attribute; XmlSerializer writes enum values by their member names.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public VirtualServerDataContract.VSObjType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet
        {
            get { return this.typeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isDisconnected
        {
            get
            {
                return this.isDisconnectedField;
            }
            set
            {
                this.isDisconnectedField = value;
                this.isDisconnectedFieldSpecified = true;
            }
        }
        public bool isisDisconnectedSet
        {
            get { return this.isDisconnectedFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool toolsStatus
        {
            get
            {
                return this.toolsStatusField;
            }
            set
            {
                this.toolsStatusField = value;
                this.toolsStatusFieldSpecified = true;
            }
        }
        public bool istoolsStatusSet
        {
            get { return this.toolsStatusFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isSharedTemplate
        {
            get
            {
                return this.isSharedTemplateField;
            }
            set
            {
                this.isSharedTemplateField = value;
                this.isSharedTemplateFieldSpecified = true;
            }
        }
        public bool isisSharedTemplateSet
        {
            get { return this.isSharedTemplateFieldSpecified; }
            set { }
        }

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name "vmFilters" for the
        /// child element.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public VMFilters vmFilters {
            get { return this.vmFiltersField; }
            set { this.vmFiltersField = value;
                this.vmFiltersFieldSpecified = true;
            }
        }
        public bool isvmFiltersSet
        {
            get { return this.vmFiltersFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String-valued, like name, strGUID and strRegion; an empty string and null both count as
        /// assigned once set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        public bool ispathSet
        {
            get { return this.pathFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isDefault
        {
            get
            {
                return this.isDefaultField;
            }
            set
            {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }
        public bool isisDefaultSet
        {
            get { return this.isDefaultFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isNotAuthorized
        {
            get
            {
                return this.isNotAuthorizedField;
            }
            set
            {
                this.isNotAuthorizedField = value;
                this.isNotAuthorizedFieldSpecified = true;
            }
        }
        public bool isisNotAuthorizedSet
        {
            get { return this.isNotAuthorizedFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same flag pattern as the other bools; the flag records only that a value was assigned,
        /// not which one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool maintenanceMode
        {
            get
            {
                return this.maintenanceModeField;
            }
            set
            {
                this.maintenanceModeField = value;
                this.maintenanceModeFieldSpecified = true;
            }
        }
        public bool ismaintenanceModeSet
        {
            get { return this.maintenanceModeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string strGUID
        {
            get
            {
                return this.strGUIDField;
            }
            set
            {
                this.strGUIDField = value;
                this.strGUIDFieldSpecified = true;
            }
        }
        public bool isstrGUIDSet
        {
            get { return this.strGUIDFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string strRegion
        {
            get
            {
                return this.strRegionField;
            }
            set
            {
                this.strRegionField = value;
                this.strRegionFieldSpecified = true;
            }
        }
        public bool isstrRegionSet
        {
            get { return this.strRegionFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool poweredOff
        {
            get
            {
                return this.poweredOffField;
            }
            set
            {
                this.poweredOffField = value;
                this.poweredOffFieldSpecified = true;
            }
        }
        public bool ispoweredOffSet
        {
            get { return this.poweredOffFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns this class's name and namespace together with a fixed number; a new Cdef is
        /// built on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VMInventoryInfo", "EVGuiDataContract", 219769523);
        }
        /// <summary>
        /// Hands back a field's value through fieldValue and returns that field's Specified flag.
        /// Example: id 9781867 gives 9781867 % 10 = 7, so case 7 runs; the third test matches,
        /// fieldValue becomes poweredOff, and the result is poweredOffFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative id yields a negative remainder in C#, which matches no case, so the
            // method returns false with fieldValue untouched.
            switch (fieldId % 10)
            {
                case 0:

                    // The two ids ending in 0 are tested in turn; when neither matches, false is
                    // returned and fieldValue is left as passed in.
                    if (fieldId == (3575610)) { fieldValue = type; return this.typeFieldSpecified; } if (fieldId == (13028410)) { fieldValue = strGUID; return this.strGUIDFieldSpecified; } return false;
                case 2:

                    // For the list and the nested object, a null value is replaced by a new empty
                    // instance and false is returned even when the flag is true. Example: after
                    // hostnames = null, hostnamesFieldSpecified is true, but id 666272 (666272 %
                    // 10 = 2) yields an empty List<string> and false.
                    if (fieldId == (666272)) { if (hostnames == null) { fieldValue = new System.Collections.Generic.List<string>(); return false; } else { fieldValue = hostnames; } return this.hostnamesFieldSpecified; } if (fieldId == (11829572)) { if (this.vmFilters == null) { fieldValue = new VMFilters(); return false; } else { fieldValue = vmFilters; } return this.vmFiltersFieldSpecified; } return false;
                case 4:

                    // inventoryInfo follows the same null rule as hostnames; isNotAuthorized,
                    // sharing the last digit 4, returns its bool and flag directly.
                    if (fieldId == (975914)) { if (inventoryInfo == null) { fieldValue = new System.Collections.Generic.List<VMInventoryInfo>(); return false; } else { fieldValue = inventoryInfo; } return this.inventoryInfoFieldSpecified; } if (fieldId == (9611204)) { fieldValue = isNotAuthorized; return this.isNotAuthorizedFieldSpecified; } return false;
                case 5:

                    // Five ids end in 5, so this case tests each in sequence; the order does not
                    // matter because each id is distinct.
                    if (fieldId == (9228875)) { fieldValue = strGuestOS; return this.strGuestOSFieldSpecified; } if (fieldId == (4759685)) { fieldValue = isDisconnected; return this.isDisconnectedFieldSpecified; } if (fieldId == (12809645)) { fieldValue = toolsStatus; return this.toolsStatusFieldSpecified; } if (fieldId == (8723895)) { fieldValue = isDefault; return this.isDefaultFieldSpecified; } if (fieldId == (16361605)) { fieldValue = strRegion; return this.strRegionFieldSpecified; } return false;
                case 7:

                    if (fieldId == (12165297)) { fieldValue = templateVM; return this.templateVMFieldSpecified; } if (fieldId == (3373707)) { fieldValue = name; return this.nameFieldSpecified; } if (fieldId == (9781867)) { fieldValue = poweredOff; return this.poweredOffFieldSpecified; } return false;
                case 8:

                    if (fieldId == (7200598)) { fieldValue = maintenanceMode; return this.maintenanceModeFieldSpecified; } return false;
                case 9:

                    if (fieldId == (7942089)) { fieldValue = isSharedTemplate; return this.isSharedTemplateFieldSpecified; } if (fieldId == (3433509)) { fieldValue = path; return this.pathFieldSpecified; } return false;
            }
            // Reached for remainders no case lists (1, 3 and 6) and for negative remainders.
            return false;
        }
        /// <summary>
        /// Writes a field by id through its public property, so the Specified flag is raised
        /// exactly as for a direct assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Ids that match nothing, including 0 from getNameToFieldId's default, fall through to
            // break and the call returns without changing anything.
            switch (fieldId % 10)
            {
                
                case 0:

                    // The value is cast to the field's type; a wrongly typed object throws
                    // InvalidCastException, and null for a bool field throws
                    // NullReferenceException during unboxing.
                    if (fieldId == (3575610)) { this.type = (VirtualServerDataContract.VSObjType)fieldValue; return; } if (fieldId == (13028410)) { this.strGUID = (string)fieldValue; return; } break;
                case 2:

                    // The list is stored by reference, not copied, so later changes to the
                    // caller's list show up in this message.
                    if (fieldId == (666272)) { this.hostnames = (System.Collections.Generic.List<string>)fieldValue; return; } if (fieldId == (11829572)) { this.vmFilters = (VMFilters)fieldValue; return; } break;
                case 4:

                    // Example: setFieldValue(975914, list) gives 975914 % 10 = 4 and assigns
                    // inventoryInfo, setting inventoryInfoFieldSpecified to true.
                    if (fieldId == (975914)) { this.inventoryInfo = (System.Collections.Generic.List<VMInventoryInfo>)fieldValue; return; } if (fieldId == (9611204)) { this.isNotAuthorized = (bool)fieldValue; return; } break;
                case 5:

                    if (fieldId == (9228875)) { this.strGuestOS = (string)fieldValue; return; } if (fieldId == (4759685)) { this.isDisconnected = (bool)fieldValue; return; } if (fieldId == (12809645)) { this.toolsStatus = (bool)fieldValue; return; } if (fieldId == (8723895)) { this.isDefault = (bool)fieldValue; return; } if (fieldId == (16361605)) { this.strRegion = (string)fieldValue; return; } break;
                case 7:

                    // templateVM, name and poweredOff share the last digit 7; each cast must match
                    // that field's own type.
                    if (fieldId == (12165297)) { this.templateVM = (bool)fieldValue; return; } if (fieldId == (3373707)) { this.name = (string)fieldValue; return; } if (fieldId == (9781867)) { this.poweredOff = (bool)fieldValue; return; } break;
                case 8:

                    if (fieldId == (7200598)) { this.maintenanceMode = (bool)fieldValue; return; } break;
                case 9:

                    if (fieldId == (7942089)) { this.isSharedTemplate = (bool)fieldValue; return; } if (fieldId == (3433509)) { this.path = (string)fieldValue; return; } break;
            }
        }
        /// <summary>
        /// Supplies a new instance to fill in for a field whose elements are objects. Only the
        /// inventoryInfo id (975914, remainder 4) yields one, a fresh VMInventoryInfo; every other
        /// id, including the hostnames list of strings, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:

                    if (fieldId == (975914)) { return new VMInventoryInfo(); } return null;
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to its id; the string switch is ordinal and case-sensitive, so "Name"
        /// or an unknown name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("inventoryInfo"):
                    return (975914);
                case ("strGuestOS"):
                    return (9228875);
                case ("templateVM"):
                    return (12165297);
                case ("hostnames"):
                    return (666272);
                case ("type"):
                    return (3575610);
                case ("isDisconnected"):
                    return (4759685);
                case ("toolsStatus"):
                    return (12809645);
                case ("isSharedTemplate"):
                    return (7942089);
                case ("vmFilters"):
                    return (11829572);
                case ("path"):
                    return (3433509);
                case ("isDefault"):
                    return (8723895);
                case ("isNotAuthorized"):
                    return (9611204);
                case ("name"):
                    return (3373707);
                case ("maintenanceMode"):
                    return (7200598);
                case ("strGUID"):
                    return (13028410);
                case ("strRegion"):
                    return (16361605);
                case ("poweredOff"):
                    return (9781867);
                // Zero matches no field id here, so passing it on to the other id methods yields
                // false, null or no change.
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a descriptor for one field id; a new Fdef is created on every call and an unknown
        /// id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:

                    // type is the only field whose last Fdef argument is true, and it uses
                    // STRING_ARG although its property is an enum.
                    if (fieldId == (3575610)) { return new Fdef("type", PrimitiveType.STRING_ARG, 3575610, false, true); } if (fieldId == (13028410)) { return new Fdef("strGUID", PrimitiveType.STRING, 13028410, false, false); } return null;
                case 2:

                    // hostnames is marked STRING with the fourth argument true, as is the other
                    // list field; vmFilters is a REF with both flags false.
                    if (fieldId == (666272)) { return new Fdef("hostnames", PrimitiveType.STRING, 666272, true, false); } if (fieldId == (11829572)) { return new Fdef("vmFilters", PrimitiveType.REF, 11829572, false, false); } return null;
                case 4:

                    // inventoryInfo is the one REF whose fourth argument is true, matching the two
                    // List-typed properties.
                    if (fieldId == (975914)) { return new Fdef("inventoryInfo", PrimitiveType.REF, 975914, true, false); } if (fieldId == (9611204)) { return new Fdef("isNotAuthorized", PrimitiveType.BOOL, 9611204, false, false); } return null;
                case 5:

                    if (fieldId == (9228875)) { return new Fdef("strGuestOS", PrimitiveType.STRING, 9228875, false, false); } if (fieldId == (4759685)) { return new Fdef("isDisconnected", PrimitiveType.BOOL, 4759685, false, false); } if (fieldId == (12809645)) { return new Fdef("toolsStatus", PrimitiveType.BOOL, 12809645, false, false); } if (fieldId == (8723895)) { return new Fdef("isDefault", PrimitiveType.BOOL, 8723895, false, false); } if (fieldId == (16361605)) { return new Fdef("strRegion", PrimitiveType.STRING, 16361605, false, false); } return null;
                case 7:

                    if (fieldId == (12165297)) { return new Fdef("templateVM", PrimitiveType.BOOL, 12165297, false, false); } if (fieldId == (3373707)) { return new Fdef("name", PrimitiveType.STRING, 3373707, false, false); } if (fieldId == (9781867)) { return new Fdef("poweredOff", PrimitiveType.BOOL, 9781867, false, false); } return null;
                case 8:

                    if (fieldId == (7200598)) { return new Fdef("maintenanceMode", PrimitiveType.BOOL, 7200598, false, false); } return null;
                case 9:

                    if (fieldId == (7942089)) { return new Fdef("isSharedTemplate", PrimitiveType.BOOL, 7942089, false, false); } if (fieldId == (3433509)) { return new Fdef("path", PrimitiveType.STRING, 3433509, false, false); } return null;
            }
            // Reached for remainders 1, 3 and 6 and for negative ids, which no field uses.
            return null;
        }

        /// <summary>
        /// Returns a new list on each call with all 17 fields: the 14 attribute fields first, then
        /// inventoryInfo, hostnames and vmFilters. Each entry has the same arguments as getFieldDef
        /// returns for its id, so a change to one must be repeated in the other.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> { new Fdef("strGuestOS", PrimitiveType.STRING, 9228875, false, false), new Fdef("templateVM", PrimitiveType.BOOL, 12165297, false, false), new Fdef("type", PrimitiveType.STRING_ARG, 3575610, false, true), new Fdef("isDisconnected", PrimitiveType.BOOL, 4759685, false, false), new Fdef("toolsStatus", PrimitiveType.BOOL, 12809645, false, false), new Fdef("isSharedTemplate", PrimitiveType.BOOL, 7942089, false, false), new Fdef("path", PrimitiveType.STRING, 3433509, false, false), new Fdef("isDefault", PrimitiveType.BOOL, 8723895, false, false), new Fdef("isNotAuthorized", PrimitiveType.BOOL, 9611204, false, false), new Fdef("name", PrimitiveType.STRING, 3373707, false, false), new Fdef("maintenanceMode", PrimitiveType.BOOL, 7200598, false, false), new Fdef("strGUID", PrimitiveType.STRING, 13028410, false, false), new Fdef("strRegion", PrimitiveType.STRING, 16361605, false, false), new Fdef("poweredOff", PrimitiveType.BOOL, 9781867, false, false), new Fdef("inventoryInfo", PrimitiveType.REF, 975914, true, false), new Fdef("hostnames", PrimitiveType.STRING, 666272, true, false), new Fdef("vmFilters", PrimitiveType.REF, 11829572, false, false) };
        }

        /// <summary>
        /// Returns a fresh attribute object for one field and attribute kind; these match the
        /// attributes declared on the properties above. Attribute-style fields answer XMLENUM with
        /// an XmlAttributeAttribute, element-style fields answer XMLELEMENT, and every field
        /// answers DATAMEMBER with an IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Routed by last digit like the other id methods; an id matching nothing in its case
            // leaves the switch through break and ends with null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == (3575610))
                    {
                        switch (attributeName)
                        {
                            // For this field and the other attribute-style fields, any kind other
                            // than XMLENUM or DATAMEMBER falls out of the inner switch and returns
                            // null.
                            case AttributeEnum.XMLENUM: return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == (13028410))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLENUM: return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == (666272))
                    {
                        switch (attributeName)
                        {
                            // List fields answer two element-related kinds: XMLELEMENT with the
                            // same element name and form as the property, and EDGElistOBJ with the
                            // list's element type name.
                            case AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("hostnames"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.EDGElistOBJ: return new ListAttribute("String");
		                    case AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == (11829572))
                    {
                        switch (attributeName)
                        {
                            // No element name is set, matching the property's declaration, so the
                            // property name is used.
                            case AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		                    case AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == (975914))
                    {
                        switch (attributeName)
                        {
                            // The element name and unqualified form repeat the inventoryInfo
                            // property's XmlElement declaration.
                            case AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("inventoryInfo"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.EDGElistOBJ: return new ListAttribute("EVGuiMsg.VMInventoryInfo");
		                    case AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == (9611204))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLENUM: return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == (9228875))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLENUM: return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == (4759685))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLENUM: return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == (12809645))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLENUM: return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == (8723895))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLENUM: return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == (16361605))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLENUM: return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == (12165297))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLENUM: return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == (3373707))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLENUM: return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == (9781867))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLENUM: return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == (7200598))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLENUM: return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == (7942089))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLENUM: return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == (3433509))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLENUM: return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached when the remainder has no case; ids that match no test inside a case also
            // end here through break.
            return null;
        }
        
        /// <summary>
        /// Returns attribute objects for the class itself by kind; any kind not listed gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZEABLE: return new System.SerializableAttribute();
                // Recreates the XmlRoot declared on the class, with the same root name, empty
                // namespace and IsNullable false.
                case AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("EVGui_VMInventoryInfo"){Namespace = "", IsNullable = false};
		        // For DATACONTRACT this returns an IMWSDataContract from XmlManagedMsg, not the
		        // System.Runtime.Serialization DataContract attribute declared on the class.
		        case AttributeEnum.DATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

}
