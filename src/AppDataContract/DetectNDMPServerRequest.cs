/*
 * Holds a request message for detecting an NDMP server: server details, a vendor type, a media
 * agent, a list of access-node entities, a client id, a plan id and a listen port. Each value has
 * a private backing field and a public bool flag. The property setter raises that flag, and a
 * read-only is*Set property mirrors it. The CSMessageBase overrides let generic message code
 * handle the class through numeric field ids. getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe the fields, and getFieldValue and setFieldValue read and
 * write by id. getElementInstance supplies list elements, and getFieldAttribute and
 * getClassAttribute rebuild the declared attributes.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using CvEntitiesDataContract;

    /// <summary>
    ///App_DetectNDMPServerRequest message
    /// </summary>
    [Serializable]
    [XmlRootAttribute("App_DetectNDMPServerRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class DetectNDMPServerRequest : CSMessageBase
    {


        /// <summary>
        /// Backing store for ndmpServerDetails. It starts null, and while it is null getFieldValue
        /// reports the field as unset even if the flag below is true.
        /// </summary>
        private NDMPServerDetails ndmpServerDetailsField;

        /// <summary>
        ///bool member for ndmpServerDetails field.
        /// </summary>
        public bool ndmpServerDetailsFieldSpecified;
        /// <summary>
        /// Backing store for vendorType. It starts at the enum's default value, so only the flag,
        /// not the value, tells whether a vendor was supplied.
        /// </summary>
        private VendorType vendorTypeField;

        /// <summary>
        ///bool member for vendorType field.
        /// </summary>
        public bool vendorTypeFieldSpecified;
        /// <summary>
        /// Backing store for detectMediaAgent. It starts null, and getFieldValue treats null as
        /// unset whatever the flag says.
        /// </summary>
        private MediaAgentEntity detectMediaAgentField;

        /// <summary>
        ///bool member for detectMediaAgent field.
        /// </summary>
        public bool detectMediaAgentFieldSpecified;
        /// <summary>
        /// Backing list for backupDataAccessNodes. It starts null rather than empty, and while it
        /// is null getFieldValue hands out a fresh empty list instead of this field.
        /// </summary>
        private System.Collections.Generic.List<GenericEntity> backupDataAccessNodesField;

        /// <summary>
        ///bool member for backupDataAccessNodes field.
        /// </summary>
        public bool backupDataAccessNodesFieldSpecified;
        /// <summary>
        /// Backing store for clientId. Zero is a legal stored value, so the Specified flag is the
        /// only way to tell a value sent as 0 from one never set.
        /// </summary>
        private ulong clientIdField;

        /// <summary>
        ///bool member for clientId field.
        /// </summary>
        public bool clientIdFieldSpecified;
        /// <summary>
        /// Signed backing store for planId. setFieldValue unboxes into it with an int cast, so
        /// callers must pass a boxed int.
        /// </summary>
        private int planIdField;

        /// <summary>
        ///bool member for planId field.
        /// </summary>
        public bool planIdFieldSpecified;
        /// <summary>
        /// Unsigned backing store for listenPort. setFieldValue needs a boxed uint here, and a
        /// boxed int throws InvalidCastException when unboxed.
        /// </summary>
        private uint listenPortField;

        /// <summary>
        ///bool member for listenPort field.
        /// </summary>
        public bool listenPortFieldSpecified;
        /// <summary>
        ///ndmpServerDetails field.
        ///Specifies instance of NDMPServerDetails Data Contract class
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public NDMPServerDetails ndmpServerDetails
        {
            get {
                return this.ndmpServerDetailsField;
            }
            set {
                this.ndmpServerDetailsField = value;
                // The flag is raised on every assignment, null included, and that is what makes
                // the field count as present. Nothing in this class lowers it again; only a direct
                // write to the public flag does.
                ndmpServerDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        ///specifies if the element has some value
        /// </summary>
        public bool isndmpServerDetailsSet
        {
            get { return ndmpServerDetailsFieldSpecified; }
            // Assignments here are discarded, so the reported state follows only the property
            // setter or direct writes to ndmpServerDetailsFieldSpecified.
            set { ;}
        }
        
        /// <summary>
        ///vendorType attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public VendorType vendorType
        {
            get {
                return this.vendorTypeField;
            }
            set {
                this.vendorTypeField = value;
                // Assigning the enum's default value still raises the flag, so explicitly setting
                // the default marks vendorType as present.
                vendorTypeFieldSpecified = true;
            }
        }

        /// <summary>
        ///specifies if the element has some value
        /// </summary>
        public bool isvendorTypeSet
        {
            get { return vendorTypeFieldSpecified; }
            set { ;}
        }
        
        /// <summary>
        ///detectMediaAgent field.
        ///Specifies instance of MediaAgentEntity Data Contract class
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public MediaAgentEntity detectMediaAgent
        {
            get {
                return this.detectMediaAgentField;
            }
            set {
                this.detectMediaAgentField = value;
                // Setting detectMediaAgent to null still raises the flag, but getFieldValue then
                // returns false because it checks for null first.
                detectMediaAgentFieldSpecified = true;
            }
        }

        /// <summary>
        ///specifies if the element has some value
        /// </summary>
        public bool isdetectMediaAgentSet
        {
            get { return detectMediaAgentFieldSpecified; }
            set { ;}
        }
        
        /// <summary>
        ///backupDataAccessNodes field.
        ///Specifies instance of GenericEntity Data Contract class
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupDataAccessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<GenericEntity> backupDataAccessNodes
        {
            get {
                return this.backupDataAccessNodesField;
            }
            set {
                this.backupDataAccessNodesField = value;
                // An empty list marks the field present and is returned as is. Assigning null also
                // marks it, yet getFieldValue then reports false because of its null check.
                backupDataAccessNodesFieldSpecified = true;
            }
        }

        /// <summary>
        ///specifies if the element has some value
        /// </summary>
        public bool isbackupDataAccessNodesSet
        {
            get { return backupDataAccessNodesFieldSpecified; }
            set { ;}
        }
        
        /// <summary>
        ///clientId attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong clientId
        {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                // Assigning 0 raises the flag, so a client id of zero is reported as set and not
                // as absent.
                clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        ///specifies if the element has some value
        /// </summary>
        public bool isclientIdSet
        {
            get { return clientIdFieldSpecified; }
            set { ;}
        }
        
        /// <summary>
        ///planId attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int planId
        {
            get {
                return this.planIdField;
            }
            set {
                this.planIdField = value;
                // Negative plan ids are stored and flagged like any other value; nothing here
                // checks the range.
                planIdFieldSpecified = true;
            }
        }

        /// <summary>
        ///specifies if the element has some value
        /// </summary>
        public bool isplanIdSet
        {
            get { return planIdFieldSpecified; }
            set { ;}
        }
        
        /// <summary>
        ///listenPort attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint listenPort
        {
            get {
                return this.listenPortField;
            }
            set {
                this.listenPortField = value;
                // Any uint, including 0, is accepted and flagged; no port range is enforced here.
                listenPortFieldSpecified = true;
            }
        }

        /// <summary>
        ///specifies if the element has some value
        /// </summary>
        public bool islistenPortSet
        {
            get { return listenPortFieldSpecified; }
            set { ;}
        }
        

        /// <summary>
        ///getClassDef method
        /// Gets the Cdef instance of the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on each call from the class name, its namespace and a fixed
            // number, so callers get a distinct object every time.
            return new XmlManagedMsg.Cdef("DetectNDMPServerRequest", "AppDataContract", 519397392);
        }

        /// <summary>
        ///getFieldValue method
        /// Helps get the value of the specified field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Field ids are bucketed by their last decimal digit before the exact comparison. For
            // example, 453670 % 10 = 0 selects case 0, while 6472866 and 2438726 both end in 6 and
            // share case 6. A negative id gives a negative remainder in C#, matches no case and
            // returns false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 453670) 
                    {

                        // While an object-typed field is null, the method returns a new empty
                        // instance and false. Callers therefore always receive a non-null object
                        // but must check the return value before trusting it.
                        if ((object)(this.ndmpServerDetails) == null)
                        {
                            fieldValue = new NDMPServerDetails();
                            return false;
                        }
                        
                        fieldValue = this.ndmpServerDetails;
                        // When the object is present, the result is the Specified flag raised by
                        // the property setter. It is false only if the public flag was cleared
                        // directly.
                        return this.ndmpServerDetailsFieldSpecified;
                        
                    }
                    break;
                case 2:
                    if (fieldId == 13993092) 
                    {

                        if ((object)(this.detectMediaAgent) == null)
                        {
                            fieldValue = new MediaAgentEntity();
                            return false;
                        }
                        
                        fieldValue = this.detectMediaAgent;
                        return this.detectMediaAgentFieldSpecified;
                        
                    }
                    break;
                case 3:
                    if (fieldId == 2104193) 
                    {

                        if ((object)(this.backupDataAccessNodes) == null)
                        {
                            // The empty list handed out here is not stored, so adding to it does
                            // not change backupDataAccessNodes.
                            fieldValue = new System.Collections.Generic.List<GenericEntity>();
                            return false;
                        }
                        
                        fieldValue = this.backupDataAccessNodes;
                        return this.backupDataAccessNodesFieldSpecified;
                        
                    }
                    break;
                case 4:
                    if (fieldId == 1367784) 
                    {
                    
                        // Value-type fields are boxed and returned unconditionally, and only the
                        // returned flag tells whether the value counts. An unset listenPort, for
                        // example, gives 0 and false.
                        fieldValue = this.listenPort;
                        return this.listenPortFieldSpecified;
                        
                    }
                    break;
                case 6:
                    if (fieldId == 6472866) 
                    {
                    
                        fieldValue = this.vendorType;
                        return this.vendorTypeFieldSpecified;
                        
                    }
                    // Reached only when the id ends in 6 but is not the vendorType id, so the
                    // order of these two tests does not change any result.
                    if (fieldId == 2438726) 
                    {
                    
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                        
                    }
                    break;
                case 8:
                    if (fieldId == 4091428) 
                    {
                    
                        fieldValue = this.planId;
                        return this.planIdFieldSpecified;
                        
                    }
                    break;
            }
            // Unknown ids end here with false and leave fieldValue as the caller passed it. This
            // includes the 0 that getNameToFieldId returns for unknown names: 0 % 10 = 0, but 0 !=
            // 453670.
            return false;
        }

        /// <summary>
        ///setFieldValue method
        /// Helps set the value of the specified field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            // Same last-digit dispatch as getFieldValue. An unmatched id is silently ignored and
            // changes nothing.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 453670) 
                    {
                        
                        // The value goes through the property, not the backing field, which is
                        // what raises the Specified flag. A value of the wrong reference type
                        // throws InvalidCastException, while null is stored and flagged as set.
                        this.ndmpServerDetails = (NDMPServerDetails)fieldValue;
                        break;
                        
                    }
                    break;
                case 2:
                    if (fieldId == 13993092) 
                    {
                        
                        this.detectMediaAgent = (MediaAgentEntity)fieldValue;
                        break;
                        
                    }
                    break;
                case 3:
                    if (fieldId == 2104193) 
                    {
                        
                        this.backupDataAccessNodes = (System.Collections.Generic.List<GenericEntity>)fieldValue;
                        break;
                        
                    }
                    break;
                case 4:
                    if (fieldId == 1367784) 
                    {
                        
                        // Unboxing needs the exact boxed type: a boxed uint works, a boxed int or
                        // long throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.listenPort = (uint)fieldValue;
                        break;
                        
                    }
                    break;
                case 6:
                    if (fieldId == 6472866) 
                    {
                    
                        this.vendorType = (VendorType)fieldValue;
                        break;
                        
                    }
                    if (fieldId == 2438726) 
                    {
                        
                        // clientId expects a boxed ulong, and a boxed long of the same value is
                        // rejected by the unboxing cast.
                        this.clientId = (ulong)fieldValue;
                        break;
                        
                    }
                    break;
                case 8:
                    if (fieldId == 4091428) 
                    {
                        
                        // Only a boxed int is accepted for planId; a boxed string or long throws
                        // here instead of being converted.
                        this.planId = (int)fieldValue;
                        break;
                        
                    }
                    break;
            }

        }

        /// <summary>
        ///Returns a instance of the element fieldId is a List
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            // Only the list field has an element type. Only id 2104193, which ends in 3, yields a
            // fresh GenericEntity for callers to fill and append to the list.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 2104193) 
                    {
                        return new GenericEntity();
        
                    }
                    break;
            }
            // Every other id, whether it names a field or not, returns null, so callers must not
            // ask for elements of non-list fields.
            return null;
        }
        
        /// <summary>
        ///getNameToFieldId method
        /// Gets the field id of a field based on its name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            // Matching is exact and case-sensitive on the property names. Any other string,
            // including the XML root name or a differently cased name, returns 0, which no field
            // uses.
            switch (fieldName) {
                case "ndmpServerDetails": 
                    return 453670;
                case "vendorType": 
                    return 6472866;
                case "detectMediaAgent": 
                    return 13993092;
                case "backupDataAccessNodes": 
                    return 2104193;
                case "clientId": 
                    return 2438726;
                case "planId": 
                    return 4091428;
                case "listenPort": 
                    return 1367784;
            }
            return 0;
        }

        /// <summary>
        ///getFieldDef method
        ///Gets the Fdef instance of the specified field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            // Each Fdef carries the field name, its primitive kind, the id and two flags. The
            // first flag is true only for backupDataAccessNodes and the second only for
            // vendorType. These arguments must stay identical to the ones in getAllFields.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 453670) 
                    {
                        return new XmlManagedMsg.Fdef("ndmpServerDetails", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 453670, false, false);
                        
                    }
                    break;
                case 2:
                    if (fieldId == 13993092) 
                    {
                        return new XmlManagedMsg.Fdef("detectMediaAgent", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 13993092, false, false);
                        
                    }
                    break;
                case 3:
                    if (fieldId == 2104193) 
                    {
                        return new XmlManagedMsg.Fdef("backupDataAccessNodes", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 2104193, true, false);
                        
                    }
                    break;
                case 4:
                    if (fieldId == 1367784) 
                    {
                        return new XmlManagedMsg.Fdef("listenPort", XmlManagedMsg.PrimitiveType.TYPE_INTEGER, 1367784, false, false);
                        
                    }
                    break;
                case 6:
                    if (fieldId == 6472866) 
                    {
                        return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 6472866, false, true);
                        
                    }
                    if (fieldId == 2438726) 
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.TYPE_LONG, 2438726, false, false);
                        
                    }
                    break;
                case 8:
                    if (fieldId == 4091428) 
                    {
                        return new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.TYPE_STRING, 4091428, false, false);
                        
                    }
                    break;
            }
            // Unknown ids give null, so callers must check before using the definition.
            return null;
        }

        /// <summary>
        ///getAllFields method
        /// Gets all the member fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, so callers may change it freely. It holds seven
            // entries, one per id that getFieldDef recognises. The attribute-mapped fields come
            // first and the element-mapped ones after, which differs from the order the properties
            // are declared in.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnValue = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            returnValue.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 6472866, false, true));
            returnValue.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.TYPE_LONG, 2438726, false, false));
            returnValue.Add(new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.TYPE_STRING, 4091428, false, false));
            returnValue.Add(new XmlManagedMsg.Fdef("listenPort", XmlManagedMsg.PrimitiveType.TYPE_INTEGER, 1367784, false, false));
            returnValue.Add(new XmlManagedMsg.Fdef("ndmpServerDetails", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 453670, false, false));
            returnValue.Add(new XmlManagedMsg.Fdef("detectMediaAgent", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 13993092, false, false));
            returnValue.Add(new XmlManagedMsg.Fdef("backupDataAccessNodes", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 2104193, true, false));
            return returnValue;
        }
        
        /// <summary>
        ///getFieldAttribute method
        /// Helps get the attributes of the specified field
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            // The outer switch picks the field by id and the inner one by attribute kind. A kind
            // the field lacks, such as XML_ATTRIBUTE_ATTRIBUTE on an element field, leaves the
            // inner switch and ends in null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 453670) 
                    {

                        switch(attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                // Element-mapped fields return an unqualified XmlElementAttribute,
                                // matching the attribute on the property.
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                return new IMWSDataMember();
                        }
                        
                    }
                    break;
                case 2:
                    if (fieldId == 13993092) 
                    {

                        switch(attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                return new IMWSDataMember();
                        }
                        
                    }
                    break;
                case 3:
                    if (fieldId == 2104193) 
                    {

                        switch(attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                // The list field's element attribute carries the explicit element
                                // name, and this is the only field that answers LIST_ATTRIBUTE.
                                return new System.Xml.Serialization.XmlElementAttribute("backupDataAccessNodes"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                return new IMWSDataMember();
                        }
                        
                    }
                    break;
                case 4:
                    if (fieldId == 1367784) 
                    {

                        switch(attributeName)
                        {
                            // Attribute-mapped fields answer XML_ATTRIBUTE_ATTRIBUTE instead of
                            // XML_ELEMENT_ATTRIBUTE, matching the XmlAttributeAttribute on their
                            // properties.
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                return new IMWSDataMember();
                        }
                        
                    }
                    break;
                case 6:
                    if (fieldId == 6472866) 
                    {

                        switch(attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                return new IMWSDataMember();
                        }
                        
                    }
                    // Reached either when the id ends in 6 but is not vendorType, or when
                    // vendorType was asked for a kind it lacks. In the second case this test fails
                    // and the method returns null.
                    if (fieldId == 2438726) 
                    {

                        switch(attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                return new IMWSDataMember();
                        }
                        
                    }
                    break;
                case 8:
                    if (fieldId == 4091428) 
                    {

                        switch(attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                return new IMWSDataMember();
                        }
                        
                    }
                    break;
            }
            // Unknown ids and unsupported attribute kinds both end here with null.
            return null;
        }
        
        /// <summary>
        ///getClassAttribute method
        ///Helps get the attribute of the entire class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes as new objects. The XmlRoot returned here must
            // keep the same element name, empty namespace and IsNullable setting as the attribute
            // on the class, or the two descriptions disagree.
            switch(attributeName)
                {
                    case AttributeEnum.SERIALIZABLE_ATTRIBUTE: 
                        return new System.SerializableAttribute();
                        case AttributeEnum.XML_ROOT_ATTRIBUTE: 
                        return new System.Xml.Serialization.XmlRootAttribute("App_DetectNDMPServerRequest"){ Namespace = "", IsNullable = false};
                    case AttributeEnum.IMWS_DATA_CONTRACT_ATTRIBUTE: 
                        return new IMWSDataContract();
                }
            // Any other attribute kind, such as a field-level one, returns null.
            return null;
        }
    }
}
