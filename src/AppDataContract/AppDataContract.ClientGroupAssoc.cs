/*
 * Defines four message types that can be read and written in two ways: through
 * XML/DataContract-attributed properties, and through a numeric field-ID interface inherited from
 * CSMessageBase. Each property setter also raises a paired public Specified flag. getFieldValue
 * returns that flag, so a caller can tell an assigned value from a default one. Every ID-based
 * lookup first switches on the last decimal digit of the ID and then compares the full ID, and
 * getNameToFieldId turns a property name into that ID. SCPClientGroupAssocWorkQueueParam carries a
 * list of AddedOrRemovedClientGroupAssoc entries, each of which pairs clients with a client group
 * and an isAdded flag. OperatingSystemInfo wraps one osInfo value, and CommcellLevelSLAReq has no
 * fields at all.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    using System.Runtime.Serialization;


    /// <summary>
    /// Top-level message holding a list of client-group association changes, serialized under the
    /// root element App_SCPClientGroupAssocWorkQueueParam with an empty namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SCPClientGroupAssocWorkQueueParam", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract()]
    public class SCPClientGroupAssocWorkQueueParam : CSMessageBase
    {
        /// <summary>
        /// Backing list for addedOrRemovedCGAssoc; it stays null until something assigns the
        /// property or calls setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<AddedOrRemovedClientGroupAssoc> addedOrRemovedCGAssocField;

        /// <summary>
        /// Becomes true on the first assignment through the property and is never cleared by the
        /// code here; it is public, so outside code can also set or reset it directly.
        /// </summary>
        public bool addedOrRemovedCGAssocFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("addedOrRemovedCGAssoc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.AddedOrRemovedClientGroupAssoc")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AddedOrRemovedClientGroupAssoc> addedOrRemovedCGAssoc
        {
            get
            {
                return this.addedOrRemovedCGAssocField;
            }
            // Any assignment, null included, marks the field as specified, so a caller that
            // explicitly clears the list still shows up as having set it.
            set
            {
                this.addedOrRemovedCGAssocField = value;
                this.addedOrRemovedCGAssocFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the Specified flag; the empty setter discards assignments, so the flag
        /// can change only through the list property or the public field.
        /// </summary>
        public bool isaddedOrRemovedCGAssocSet
        {
            get
            {
                return this.addedOrRemovedCGAssocFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Describes this class by name, namespace and a fixed numeric class ID.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SCPClientGroupAssocWorkQueueParam", "AppDataContract", 503357806);
        }

        /// <summary>
        /// Returns true only when the list is non-null and was assigned; for a null list it hands
        /// back a fresh empty list and returns false, so the caller never receives null for this
        /// field, and unknown IDs leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Cheap pre-filter on the last digit: 15254420 % 10 is 0, so any ID not ending in 0 is
            // rejected before the full comparison.
            if((fieldId % 10) == 0)
            {
                if((fieldId == 15254420))
                {
                    if((this.addedOrRemovedCGAssoc == null))
                    {
                        fieldValue = new System.Collections.Generic.List<AppDataContract.AddedOrRemovedClientGroupAssoc>();
                        return false;
                    }
                    fieldValue = this.addedOrRemovedCGAssoc;
                    return this.addedOrRemovedCGAssocFieldSpecified;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property rather than the backing field, so the Specified flag is
        /// raised; a value of the wrong type throws InvalidCastException, and an unknown ID is
        /// silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if((fieldId % 10) == 0)
            {
                if((fieldId == 15254420))
                {
                    this.addedOrRemovedCGAssoc = ((System.Collections.Generic.List<AppDataContract.AddedOrRemovedClientGroupAssoc>)(fieldValue));
                    return;
                }
            }
        }

        /// <summary>
        /// Supplies a new, empty element of the list's item type for the list field, and null for
        /// any other ID.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if((fieldId % 10) == 0)
            {
                if((fieldId == 15254420))
                {
                    return new AppDataContract.AddedOrRemovedClientGroupAssoc();
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name match; 0 means no such field, and no field in this class uses
        /// 0 as an ID.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "addedOrRemovedCGAssoc")
                return 15254420;
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on every call; in this document the first boolean argument is true
        /// exactly for the list-valued fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            if((fieldId % 10) == 0)
            {
                if((fieldId == 15254420))
                {
                    return new Fdef("addedOrRemovedCGAssoc", PrimitiveType.OBJECT, 15254420, true, false);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Must list the same field definitions that getFieldDef returns; a new list is built on
        /// each call, so callers may modify it.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fdefList = new System.Collections.Generic.List<Fdef>();
            fdefList.Add(new Fdef("addedOrRemovedCGAssoc", PrimitiveType.OBJECT, 15254420, true, false));
            return fdefList;
        }
        /// <summary>
        /// Rebuilds, per requested attribute kind, a fresh attribute object for the field: an
        /// unqualified XML element, a list item type, or a data-member marker; any other kind or ID
        /// yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if((fieldId % 10) == 0)
            {
                if((fieldId == 15254420))
                {
                    if((attributeName == AttributeEnum.XML_ELEMENT))
                    {
                        XmlElementAttribute fieldAttribute = new XmlElementAttribute("addedOrRemovedCGAssoc");
                        fieldAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return fieldAttribute;
                    }
                    if((attributeName == AttributeEnum.XML_LIST))
                    {
                        ListAttribute fieldAttribute = new ListAttribute("AppMsg.AddedOrRemovedClientGroupAssoc");
                        return fieldAttribute;
                    }
                    // Data-member marker for the ID-based metadata path, paralleling the
                    // DataMemberAttribute on the property.
                    if((attributeName == AttributeEnum.IMWS_DATA_MEMBER))
                    {
                        IMWSDataMember fieldAttribute = new IMWSDataMember();
                        return fieldAttribute;
                    }
                    return null;
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Returns fresh class-level attributes for the serializable, XML root and data-contract
        /// kinds, and null for every other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if ((attributeName == AttributeEnum.XML_SERIALIZABLE))
            {
                SerializableAttribute classAttribute = new SerializableAttribute();
                return classAttribute;
            }
            if ((attributeName == AttributeEnum.XML_ROOT))
            {
                XmlRootAttribute classAttribute = new XmlRootAttribute("App_SCPClientGroupAssocWorkQueueParam");
                // Empty namespace and non-nullable root, the same settings as the XmlRoot declared
                // on the class.
                classAttribute.Namespace = "";
                classAttribute.IsNullable = false;
                return classAttribute;
            }
            if ((attributeName == AttributeEnum.IMWS_DATA_CONTRACT))
            {
                IMWSDataContract classAttribute = new IMWSDataContract();
                return classAttribute;
            }
            return null;
        }
    }
}
namespace AppDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    using CvEntitiesDataContract;
    using System.Runtime.Serialization;


    /// <summary>
    /// One association change: a client group, the clients involved, and whether the association
    /// was added or removed.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_AddedOrRemovedClientGroupAssoc", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract()]
    public class AddedOrRemovedClientGroupAssoc : CSMessageBase
    {
        
        /// <summary>
        /// Backing list for clients; it stays null until assigned.
        /// </summary>
        private System.Collections.Generic.List<ClientEntity> clientsField;

        /// <summary>
        /// Set to true by the clients setter even when the assigned value is null.
        /// </summary>
        public bool clientsFieldSpecified;
        
        /// <summary>
        /// Backing reference for clientGroup; it stays null until assigned.
        /// </summary>
        private ClientGroupEntity clientGroupField;

        /// <summary>
        /// Set to true by the clientGroup setter and never cleared by the code here.
        /// </summary>
        public bool clientGroupFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false, so this value alone cannot tell "removed" apart from "never
        /// set"; isAddedFieldSpecified makes that distinction.
        /// </summary>
        private bool isAddedField;

        /// <summary>
        /// Raised on any assignment to isAdded, including an explicit false.
        /// </summary>
        public bool isAddedFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.Collections.Generic.List<ClientEntity> clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of clientsFieldSpecified; the empty setter discards assignments.
        /// </summary>
        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            set{}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  ClientGroupEntity clientGroup {
            get {
                return this.clientGroupField;
            }
            set {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of clientGroupFieldSpecified; the empty setter discards assignments.
        /// </summary>
        public bool isclientGroupSet {
            get {
                return this.clientGroupFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Serialized as an XML attribute on the element instead of as a child element, unlike
        /// clients and clientGroup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAdded {
            get {
                return this.isAddedField;
            }
            set {
                this.isAddedField = value;
                this.isAddedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of isAddedFieldSpecified; the empty setter discards assignments.
        /// </summary>
        public bool isisAddedSet {
            get {
                return this.isAddedFieldSpecified;
            }
            set{}
        }

        public override Cdef getClassDef()
        {
            return new Cdef("AddedOrRemovedClientGroupAssoc", "AppDataContract", 512404766);
        }


        /// <summary>
        /// Routes on the last digit: 4949512 and 7245302 both end in 2 and share one case, while
        /// 5421428 ends in 8. The return value is the field's Specified flag, or false when the
        /// field is null or the ID is unknown.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 2:
                    if((fieldId == 4949512))
                    {
                        if((this.clients == null))
                        {
                            // A null clients list is reported as a fresh empty list with false, so
                            // callers can iterate without a null check.
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.clients;
                        return this.clientsFieldSpecified;
                    }
                    else if((fieldId == 7245302))
                    {
                        // isAdded has no null case; if it was never set, this yields false
                        // together with a false Specified flag.
                        fieldValue = this.isAdded;
                        return this.isAddedFieldSpecified;
                    }
                    return false;
                case 8:
                    if((fieldId == 5421428))
                    {
                        if((this.clientGroup == null))
                        {
                            // A null clientGroup is replaced in the output by a new default
                            // ClientGroupEntity, and the method returns false so the placeholder
                            // is not taken as real data.
                            fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                            return false;
                        }
                        fieldValue = this.clientGroup;
                        return this.clientGroupFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties so each Specified flag is raised; casting null or a
        /// non-bool to bool for isAdded throws, and IDs that match no field are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 2:
                    if((fieldId == 4949512))
                    {
                        this.clients = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                    }
                    else if((fieldId == 7245302))
                    {
                        this.isAdded = ((bool)(fieldValue));
                    }
                    break;
                case 8:
                    if((fieldId == 5421428))
                    {
                        this.clientGroup = ((CvEntitiesDataContract.ClientGroupEntity)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Only clients is list-typed, so only its ID yields a new ClientEntity; clientGroup's ID
        /// ends in 8 and falls through to null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if((fieldId % 10) == 2)
            {
                if((fieldId == 4949512))
                {
                    return new CvEntitiesDataContract.ClientEntity();
                }
                else
                {
                    return null;
                }
            }
            return null;
        }
        /// <summary>
        /// Maps each property name to its ID; unknown or differently cased names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "clients":
                    return 4949512;
                case "clientGroup":
                    return 5421428;
                case "isAdded":
                    return 7245302;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same last-digit routing as getFieldValue; only clients is flagged as a list,
        /// and isAdded is typed BOOL rather than OBJECT.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 2:
                    if((fieldId == 4949512))
                    {
                        return new Fdef("clients", PrimitiveType.OBJECT, 4949512, true, false);
                    }
                    else if((fieldId == 7245302))
                    {
                        return new Fdef("isAdded", PrimitiveType.BOOL, 7245302, false, false);
                    }
                    return null;
                case 8:
                    if((fieldId == 5421428))
                    {
                        return new Fdef("clientGroup", PrimitiveType.OBJECT, 5421428, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Lists isAdded first, then clients, then clientGroup; callers that iterate this list see
        /// that order rather than the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fdefList = new System.Collections.Generic.List<Fdef>();
            fdefList.Add(new Fdef("isAdded", PrimitiveType.BOOL, 7245302, false, false));
            fdefList.Add(new Fdef("clients", PrimitiveType.OBJECT, 4949512, true, false));
            fdefList.Add(new Fdef("clientGroup", PrimitiveType.OBJECT, 5421428, false, false));
            return fdefList;
        }
        /// <summary>
        /// The attribute kinds differ per field: isAdded offers XML_ATTRIBUTE instead of
        /// XML_ELEMENT, and only clients offers XML_LIST; any kind a field does not declare returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 2:
                    if((fieldId == 4949512))
                    {
                        if((attributeName == AttributeEnum.XML_ELEMENT))
                        {
                            XmlElementAttribute fieldAttribute = new XmlElementAttribute("clients");
                            fieldAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return fieldAttribute;
                        }
                        if((attributeName == AttributeEnum.XML_LIST))
                        {
                            ListAttribute fieldAttribute = new ListAttribute("CvEntitiesMsg.ClientEntity");
                            return fieldAttribute;
                        }
                        if((attributeName == AttributeEnum.IMWS_DATA_MEMBER))
                        {
                            IMWSDataMember fieldAttribute = new IMWSDataMember();
                            return fieldAttribute;
                        }
                        return null;
                    }
                    else if((fieldId == 7245302))
                    {
                        if((attributeName == AttributeEnum.XML_ATTRIBUTE))
                        {
                            System.Xml.Serialization.XmlAttributeAttribute fieldAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return fieldAttribute;
                        }
                        if((attributeName == AttributeEnum.IMWS_DATA_MEMBER))
                        {
                            IMWSDataMember fieldAttribute = new IMWSDataMember();
                            return fieldAttribute;
                        }
                        return null;
                    }
                    return null;
                case 8:
                    if((fieldId == 5421428))
                    {
                        if((attributeName == AttributeEnum.XML_ELEMENT))
                        {
                            // Created without an element name, as in the declared attribute, so
                            // the element name comes from the member name.
                            XmlElementAttribute fieldAttribute = new XmlElementAttribute();
                            fieldAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return fieldAttribute;
                        }
                        if((attributeName == AttributeEnum.IMWS_DATA_MEMBER))
                        {
                            IMWSDataMember fieldAttribute = new IMWSDataMember();
                            return fieldAttribute;
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if ((attributeName == AttributeEnum.XML_SERIALIZABLE))
            {
                SerializableAttribute classAttribute = new SerializableAttribute();
                return classAttribute;
            }
            if ((attributeName == AttributeEnum.XML_ROOT))
            {
                XmlRootAttribute classAttribute = new XmlRootAttribute("App_AddedOrRemovedClientGroupAssoc");
                classAttribute.Namespace = "";
                classAttribute.IsNullable = false;
                return classAttribute;
            }
            if ((attributeName == AttributeEnum.IMWS_DATA_CONTRACT))
            {
                IMWSDataContract classAttribute = new IMWSDataContract();
                return classAttribute;
            }
            return null;
        }
    }
}
namespace AppDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    using System.Runtime.Serialization;


    /// <summary>
    /// Message wrapping a single osInfo value, serialized under the root element
    /// App_OperatingSystemInfo.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_OperatingSystemInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract()]
    public class OperatingSystemInfo : CSMessageBase
    {
        
        /// <summary>
        /// Backing value for osInfo; it stays null until assigned.
        /// </summary>
        private OperatingSystem osInfoField;

        /// <summary>
        /// Raised by the osInfo setter, including when null is assigned.
        /// </summary>
        public bool osInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OperatingSystem osInfo {
            get {
                return this.osInfoField;
            }
            set {
                this.osInfoField = value;
                this.osInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of osInfoFieldSpecified; the empty setter discards assignments.
        /// </summary>
        public bool isosInfoSet {
            get {
                return this.osInfoFieldSpecified;
            }
            set{}
        }

        public override Cdef getClassDef()
        {
            return new Cdef("OperatingSystemInfo", "AppDataContract", 507000702);
        }


        /// <summary>
        /// 14767282 ends in 2, so only case 2 is checked; a null osInfo yields a new default
        /// OperatingSystem and false, otherwise the value and its Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 2:
                    if((fieldId == 14767282))
                    {
                        if((this.osInfo == null))
                        {
                            fieldValue = new OperatingSystem();
                            return false;
                        }
                        fieldValue = this.osInfo;
                        return this.osInfoFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property so the Specified flag is raised; a value of the wrong type
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 2:
                    if((fieldId == 14767282))
                    {
                        this.osInfo = ((OperatingSystem)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every ID, because this class has no list-valued field that would need
        /// element instances.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 2:
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Only "osInfo" maps to an ID; every other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "osInfo":
                    return 14767282;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// osInfo is described as a non-list OBJECT field; any other ID returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 2:
                    if((fieldId == 14767282))
                    {
                        return new Fdef("osInfo", PrimitiveType.OBJECT, 14767282, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// A single entry that must stay consistent with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fdefList = new System.Collections.Generic.List<Fdef>();
            fdefList.Add(new Fdef("osInfo", PrimitiveType.OBJECT, 14767282, false, false));
            return fdefList;
        }
        /// <summary>
        /// osInfo offers only the XML element and data-member attribute kinds; the element is
        /// unnamed, as in the declared attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 2:
                    if((fieldId == 14767282))
                    {
                        if((attributeName == AttributeEnum.XML_ELEMENT))
                        {
                            XmlElementAttribute fieldAttribute = new XmlElementAttribute();
                            fieldAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return fieldAttribute;
                        }
                        if((attributeName == AttributeEnum.IMWS_DATA_MEMBER))
                        {
                            IMWSDataMember fieldAttribute = new IMWSDataMember();
                            return fieldAttribute;
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if ((attributeName == AttributeEnum.XML_SERIALIZABLE))
            {
                SerializableAttribute classAttribute = new SerializableAttribute();
                return classAttribute;
            }
            if ((attributeName == AttributeEnum.XML_ROOT))
            {
                XmlRootAttribute classAttribute = new XmlRootAttribute("App_OperatingSystemInfo");
                classAttribute.Namespace = "";
                classAttribute.IsNullable = false;
                return classAttribute;
            }
            if ((attributeName == AttributeEnum.IMWS_DATA_CONTRACT))
            {
                IMWSDataContract classAttribute = new IMWSDataContract();
                return classAttribute;
            }
            return null;
        }
    }
}
namespace AppDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    using System.Runtime.Serialization;


    /// <summary>
    /// Request message with no fields; only its class-level metadata and root element name
    /// App_CommcellLevelSLAReq set it apart.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_CommcellLevelSLAReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract()]
    public class CommcellLevelSLAReq : CSMessageBase
    {

        public override Cdef getClassDef()
        {
            return new Cdef("CommcellLevelSLAReq", "AppDataContract", 506222476);
        }

        /// <summary>
        /// With no cases, every ID returns false and fieldValue is left as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
            }
            return false;
        }

        /// <summary>
        /// No fields exist, so every call is a no-op.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
            }
        }

        /// <summary>
        /// Always null, since there are no list fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
        /// <summary>
        /// Every name, including null, reaches the default and yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Always null, as no field definitions exist.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns a new empty list, so callers iterating the fields of this message do nothing.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fdefList = new System.Collections.Generic.List<Fdef>();
            return fdefList;
        }
        /// <summary>
        /// Always null for any ID and attribute kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
        /// <summary>
        /// The class-level attributes are still provided, so the request can be serialized as an
        /// empty App_CommcellLevelSLAReq root element.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if ((attributeName == AttributeEnum.XML_SERIALIZABLE))
            {
                SerializableAttribute classAttribute = new SerializableAttribute();
                return classAttribute;
            }
            if ((attributeName == AttributeEnum.XML_ROOT))
            {
                XmlRootAttribute classAttribute = new XmlRootAttribute("App_CommcellLevelSLAReq");
                classAttribute.Namespace = "";
                classAttribute.IsNullable = false;
                return classAttribute;
            }
            if ((attributeName == AttributeEnum.IMWS_DATA_CONTRACT))
            {
                IMWSDataContract classAttribute = new IMWSDataContract();
                return classAttribute;
            }
            return null;
        }
    }
}
