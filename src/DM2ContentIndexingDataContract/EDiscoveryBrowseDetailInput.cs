/*
 * Carries the parameters of a browse detail request: a path, four integer ids, a SharedProtocol
 * value, a showNetworkDrive switch, and two complex parts, a UserPassword and an
 * EDiscoveryAppsBrowseInput. Every member has a companion Specified flag that its property setter
 * raises. This lets a caller tell an explicit 0 or false from a field never set. The seven scalar
 * members serialize as XML attributes and the two complex ones as unqualified child elements. The
 * CSMessageBase overrides give id-based access to the same nine fields: getNameToFieldId maps
 * names to ids, and the other accessors switch on the id's last decimal digit before matching the
 * full id. Every id must therefore agree across all of them and getAllFields.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;
using CommonDataContract;
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract
{
#pragma warning disable 1591

    /// <summary>
    /// The root element name here is repeated in getClassAttribute; both must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EDiscoveryBrowseDetailInput", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class EDiscoveryBrowseDetailInput : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for path, null until assigned; unlike the complex members, getFieldValue
        /// returns it as it is, even when null.
        /// </summary>
        private string pathField;
        
        /// <summary>
        /// Raised by the path setter; all nine flags in this class are public fields, and writing
        /// one directly is the only way to lower it.
        /// </summary>
        public bool pathFieldSpecified;
        
        /// <summary>
        /// Value-type members such as this start at 0, so the value alone cannot show whether it
        /// was set; accessNodeIdFieldSpecified carries that.
        /// </summary>
        private int accessNodeIdField;
        
        public bool accessNodeIdFieldSpecified;
        
        /// <summary>
        /// Typed as SharedProtocol and described to the id-based accessors as PT_ENUM.
        /// </summary>
        private SharedProtocol protocolField;
        
        public bool protocolFieldSpecified;
        
        private int clientIDField;
        
        public bool clientIDFieldSpecified;
        
        private int clientGroupIdField;
        
        public bool clientGroupIdFieldSpecified;
        
        /// <summary>
        /// Defaults to false; showNetworkDriveFieldSpecified tells an explicit false from one never
        /// assigned.
        /// </summary>
        private bool showNetworkDriveField;
        
        public bool showNetworkDriveFieldSpecified;
        
        private int credentialIdField;
        
        public bool credentialIdFieldSpecified;
        
		/// <summary>
		/// The two complex members start null and are serialized as child elements rather than
		/// attributes.
		/// </summary>
		private UserPassword userField;
        
        public bool userFieldSpecified;
        
        private EDiscoveryAppsBrowseInput appsField;
        
        public bool appsFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute of the root element; the setter raises pathFieldSpecified
        /// even when null is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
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
        
        /// <summary>
        /// Reports pathFieldSpecified; the setter discards the assigned value, as does every
        /// is...Set setter in this class.
        /// </summary>
        public bool ispathSet
        {
            get
            {
                return this.pathFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Setting 0 still marks the field specified. After accessNodeId = 0,
        /// getFieldValue(2114881) yields 0 and returns true, while on a new instance it yields 0
        /// and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public int accessNodeId
        {
            get
            {
                return this.accessNodeIdField;
            }
            set
            {
                this.accessNodeIdField = value;
                this.accessNodeIdFieldSpecified = true;
            }
        }
        
        public bool isaccessNodeIdSet
        {
            get
            {
                return this.accessNodeIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an attribute; the setter raises protocolFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public SharedProtocol protocol
        {
            get
            {
                return this.protocolField;
            }
            set
            {
                this.protocolField = value;
                this.protocolFieldSpecified = true;
            }
        }
        
        public bool isprotocolSet
        {
            get
            {
                return this.protocolFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// clientID, clientGroupId and credentialId follow the same int pattern as accessNodeId,
        /// each with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public int clientID
        {
            get
            {
                return this.clientIDField;
            }
            set
            {
                this.clientIDField = value;
                this.clientIDFieldSpecified = true;
            }
        }
        
        public bool isclientIDSet
        {
            get
            {
                return this.clientIDFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public int clientGroupId
        {
            get
            {
                return this.clientGroupIdField;
            }
            set
            {
                this.clientGroupIdField = value;
                this.clientGroupIdFieldSpecified = true;
            }
        }
        
        public bool isclientGroupIdSet
        {
            get
            {
                return this.clientGroupIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an attribute; assigning false still raises showNetworkDriveFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public bool showNetworkDrive
        {
            get
            {
                return this.showNetworkDriveField;
            }
            set
            {
                this.showNetworkDriveField = value;
                this.showNetworkDriveFieldSpecified = true;
            }
        }
        
        public bool isshowNetworkDriveSet
        {
            get
            {
                return this.showNetworkDriveFieldSpecified;
            }
            set
            {
            }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public int credentialId
        {
            get
            {
                return this.credentialIdField;
            }
            set
            {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }
        
        public bool iscredentialIdSet
        {
            get
            {
                return this.credentialIdFieldSpecified;
            }
            set
            {
            }
        }
        
		/// <summary>
		/// Unqualified child element; assigning null still raises userFieldSpecified, though
		/// getFieldValue then reports the field as unset.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
        public UserPassword user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same element pattern as user, with appsFieldSpecified as its flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
        public EDiscoveryAppsBrowseInput apps
        {
            get
            {
                return this.appsField;
            }
            set
            {
                this.appsField = value;
                this.appsFieldSpecified = true;
            }
        }
        
        public bool isappsSet
        {
            get
            {
                return this.appsFieldSpecified;
            }
            set
            {
            }
        }
        #region add method
        /// <summary start="EDiscoveryBrowseDetailInput" btype="class">
        /// <summary>gets the class definition</summary>
        /// <returns>Cdef object</returns> 
        /// </summary> 
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef per call from the class name, namespace name and a fixed integer;
            // no instance state is read.
            return new XmlManagedMsg.Cdef("EDiscoveryBrowseDetailInput", "DM2ContentIndexingDataContract", 240922980); 
        }

        /// <summary>gets the field value for a field</summary>
        /// <param name="fieldId">id of the field</param>
        /// <param name="fieldValue">value of the field</param>
        /// <returns>
        /// 	<b>True</b> if is field was set and false otherwise
        /// </returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Last-digit dispatch: 15415250 % 10 is 0, so credentialId is alone in case 0. Three
            // ids ending in 1 share case 1, and two ending in 4 share case 4. Unknown ids leave
            // fieldValue unchanged and return false.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 15415250))
                    {
                        // Value fields hand back their current value boxed, even when unset, and
                        // return the flag; a caller must check the result rather than the value.
                        fieldValue = this.credentialId;
                        return this.credentialIdFieldSpecified;
                    }

                    break;
                case 1:
                    if ((fieldId == 2114881))
                    {
                        fieldValue = this.accessNodeId;
                        return this.accessNodeIdFieldSpecified;
                    }

                    if ((fieldId == 9057711))
                    {
                        fieldValue = this.clientGroupId;
                        return this.clientGroupIdFieldSpecified;
                    }

                    if ((fieldId == 14751641))
                    {
                        fieldValue = this.showNetworkDrive;
                        return this.showNetworkDriveFieldSpecified;
                    }

                    break;
                case 4:
                    if ((fieldId == 691864))
                    {
                        fieldValue = this.protocol;
                        return this.protocolFieldSpecified;
                    }

                    if ((fieldId == 2438694))
                    {
                        fieldValue = this.clientID;
                        return this.clientIDFieldSpecified;
                    }

                    break;
                case 6:
                    if ((fieldId == 3000946))
                    {
                        // A null apps yields a new empty EDiscoveryAppsBrowseInput and false,
                        // whatever appsFieldSpecified says; user is handled the same way below.
                        if (this.apps == null)
                        {
                            fieldValue = new EDiscoveryAppsBrowseInput();
                            return false; 
                        }

                        fieldValue = this.apps;
                        return this.appsFieldSpecified;
                    }

                    break;
                case 7:
                    if ((fieldId == 3599307))
                    {
                        if (this.user == null)
                        {
                            fieldValue = new UserPassword();
                            return false; 
                        }

                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }

                    break;
                case 9:
                    if ((fieldId == 3433509))
                    {
                        // There is no null check here, unlike apps and user. A null path is
                        // returned as null with pathFieldSpecified as the result, which is true if
                        // null was assigned through the property.
                        fieldValue = this.path;
                        return this.pathFieldSpecified;
                    }

                    break;
            }

            return false; 
        }

        /// <summary>sets the field value for a field</summary>
        /// <param name="fieldId">id of the field</param>
        /// <param name="fieldValue">value of the field</param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        { 
            // Ids matching no field are ignored silently; each matching branch assigns through the
            // property, so its Specified flag is raised.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 15415250))
                    {
                        // Unboxing needs a boxed int exactly: a boxed long or a string throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.credentialId = (int)fieldValue;
                    }

                    break;
                case 1:
                    if ((fieldId == 2114881))
                    {
                        this.accessNodeId = (int)fieldValue;
                    }
					
                    if ((fieldId == 9057711))
                    {
                        this.clientGroupId = (int)fieldValue;
                    }
					if ((fieldId == 14751641))
                    {
                        // Needs a boxed bool; the same unboxing rules as for the int fields apply.
                        this.showNetworkDrive = (Boolean)(fieldValue);
                    }

                    break;
                case 4:
                    if ((fieldId == 691864))
                    {
                        // Cast to SharedProtocol; a value that cannot be converted to that type
                        // throws InvalidCastException.
                        this.protocol = (SharedProtocol)fieldValue;
                    }
					
                    if ((fieldId == 2438694))
                    {
                        this.clientID = (int)fieldValue;
                    }

                    break;
                case 6:
                    if ((fieldId == 3000946))
                    {
                        this.apps = (EDiscoveryAppsBrowseInput)fieldValue;
                    }

                    break;
                case 7:
                    if ((fieldId == 3599307))
                    {
                        // Reference casts accept null, so passing null stores null in user and
                        // still raises userFieldSpecified.
                        this.user = (UserPassword)fieldValue;
                    }

                    break;
                case 9:
                    if ((fieldId == 3433509))
                    {
                        // Null is accepted and stored, with pathFieldSpecified raised.
                        this.path = (String)fieldValue;
                    }

                    break;
            }
        }

        /// <summary>gets the corresponding type definition for a field</summary>
        /// <param name="fieldId">id of the field</param>
        /// <returns>corresponding type definition</returns>
        public override Object getElementInstance(int fieldId)
        {
            // Only a default branch exists, so every id yields null.
            switch ((fieldId % 10))
            {
                default:
                    return null; 
            }
        }
        
        public override int getNameToFieldId(String fieldName)
        { 
            // Names must match the property names exactly, case included. An unknown or null name
            // gives 0. Passed on, 0 % 10 lands in case 0 of the other methods, matches no field
            // there, and so getFieldValue returns false and setFieldValue does nothing.
            switch (fieldName)
            {
                case "path":
                    return 3433509;
                case "accessNodeId":
                    return 2114881;
                case "protocol":
                    return 691864;
                case "clientID":
                    return 2438694;
                case "clientGroupId":
                    return 9057711;
                case "showNetworkDrive":
                    return 14751641;
                case "credentialId":
                    return 15415250;
                case "user":
                    return 3599307;
                case "apps":
                    return 3000946;
                default:
                    return 0;
            }
        }
		
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        { 
            // Same dispatch as getFieldValue, returning a new Fdef whose type tag follows the
            // member's C# type. The four int fields get PT_INT, showNetworkDrive PT_BOOLEAN,
            // protocol PT_ENUM, path PT_STRING, and user and apps PT_COMPLEX; unknown ids give
            // null.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 15415250))
                    {
                        return new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.PT_INT, 15415250, false, false); 
                    }

                    break;
                case 1:
                    if ((fieldId == 2114881))
                    {
                        return new XmlManagedMsg.Fdef("accessNodeId", XmlManagedMsg.PrimitiveType.PT_INT, 2114881, false, false); 
                    }

                    if ((fieldId == 9057711))
                    {
                        return new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.PT_INT, 9057711, false, false); 
                    }

                    if ((fieldId == 14751641))
                    {
                        return new XmlManagedMsg.Fdef("showNetworkDrive", XmlManagedMsg.PrimitiveType.PT_BOOLEAN, 14751641, false, false); 
                    }

                    break;
                case 4:
                    if ((fieldId == 691864))
                    {
                        // The only entry whose last constructor argument is true; getAllFields
                        // builds protocol identically, and the two must stay in step.
                        return new XmlManagedMsg.Fdef("protocol", XmlManagedMsg.PrimitiveType.PT_ENUM, 691864, false, true); 
                    }

                    if ((fieldId == 2438694))
                    {
                        return new XmlManagedMsg.Fdef("clientID", XmlManagedMsg.PrimitiveType.PT_INT, 2438694, false, false); 
                    }

                    break;
                case 6:
                    if ((fieldId == 3000946))
                    {
                        return new XmlManagedMsg.Fdef("apps", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 3000946, false, false); 
                    }

                    break;
                case 7:
                    if ((fieldId == 3599307))
                    {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 3599307, false, false); 
                    }

                    break;
                case 9:
                    if ((fieldId == 3433509))
                    {
                        return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.PT_STRING, 3433509, false, false); 
                    }

                    break;
            }

            return null; 
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        { 
            // New list per call in property declaration order, nine entries, each identical to
            // what getFieldDef returns for its id.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { 
                new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.PT_STRING, 3433509, false, false), 
                new XmlManagedMsg.Fdef("accessNodeId", XmlManagedMsg.PrimitiveType.PT_INT, 2114881, false, false), 
                new XmlManagedMsg.Fdef("protocol", XmlManagedMsg.PrimitiveType.PT_ENUM, 691864, false, true), 
                new XmlManagedMsg.Fdef("clientID", XmlManagedMsg.PrimitiveType.PT_INT, 2438694, false, false), 
                new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.PT_INT, 9057711, false, false), 
                new XmlManagedMsg.Fdef("showNetworkDrive", XmlManagedMsg.PrimitiveType.PT_BOOLEAN, 14751641, false, false), 
                new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.PT_INT, 15415250, false, false), 
                new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 3599307, false, false), 
                new XmlManagedMsg.Fdef("apps", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 3000946, false, false)
            }; 
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        { 
            // The seven attribute-serialized fields answer ATTRIBUTE_XMLATTRIBUTE, and user and
            // apps answer ATTRIBUTE_XMLELEMENT. Asking for the wrong kind, for example
            // ATTRIBUTE_XMLELEMENT with path's id 3433509, returns null.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 15415250))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default:
                                return null; 
                        }
                    }

                    break;
                case 1:
                    if ((fieldId == 2114881))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default:
                                return null; 
                        }
                    }

                    if ((fieldId == 9057711))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default:
                                return null; 
                        }
                    }

                    if ((fieldId == 14751641))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default:
                                return null; 
                        }
                    }

                    break;
                case 4:
                    if ((fieldId == 691864))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default:
                                return null; 
                        }
                    }

                    if ((fieldId == 2438694))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default:
                                return null; 
                        }
                    }

                    break;
                case 6:
                    if ((fieldId == 3000946))
                    {
                        switch (attributeName)
                        {
                            // apps and user are the two fields answered with an unqualified
                            // XmlElementAttribute, matching their property declarations.
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT:
                                var tempXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                tempXmlElementAttribute.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tempXmlElementAttribute; 
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default:
                                return null; 
                        }
                    }

                    break;
                case 7:
                    if ((fieldId == 3599307))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT:
                                var tempXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                tempXmlElementAttribute.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tempXmlElementAttribute; 
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default:
                                return null; 
                        }
                    }

                    break;
                case 9:
                    if ((fieldId == 3433509))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default:
                                return null; 
                        }
                    }

                    break;
            }

            // Reached for ids that match no field, including the 0 returned for unknown names.
            return null; 
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        { 
            // ATTRIBUTE_SERIALIZABLE and ATTRIBUTE_XMLROOT mirror the class attributes, the
            // XmlRoot copy with an empty namespace and IsNullable false.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE:
                    return new System.SerializableAttribute(); 
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLROOT:
                    var tempXmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EDiscoveryBrowseDetailInput");
                    tempXmlRootAttribute.Namespace="";
                    tempXmlRootAttribute.IsNullable=false;
                    return tempXmlRootAttribute;
            }

            // Checked after the switch rather than as a case, with the same effect; any other
            // attribute kind returns null.
            if ((attributeName == XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATACONTRACT))
            {
                return new XmlManagedMsg.IMWSDataContract(); 
            }

            return null; 
        }
        #endregion
    }
#pragma warning restore 1591
}
