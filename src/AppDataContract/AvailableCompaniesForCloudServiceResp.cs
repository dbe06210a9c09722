/*
 * Carries two lists of UMDSProvider objects, configuredProviders and availableProviders, in a
 * CSMessageBase message that can be read and written through typed properties or through numeric
 * field ids. Each property setter stores its list and raises a public Specified flag, and
 * getFieldValue returns that flag as its result. The id-based methods share one pair of ids: they
 * branch on the id's last decimal digit, then compare the full value. getNameToFieldId maps the
 * element names to those ids, and the two attribute methods return class and field metadata as new
 * attribute objects picked by an enum value.
 */
namespace AppDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AvailableCompaniesForCloudServiceResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AvailableCompaniesForCloudServiceResp : CSMessageBase {
        
        private System.Collections.Generic.List<UMDSProvider> configuredProvidersField;
        
        /// <summary>
        /// Set to true by the configuredProviders setter even when the assigned list is null; since
        /// it is public, code can also set or clear it without touching the list.
        /// </summary>
        public bool configuredProvidersFieldSpecified;
        
        private System.Collections.Generic.List<UMDSProvider> availableProvidersField;
        
        public bool availableProvidersFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("configuredProviders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.UMDSProvider")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<UMDSProvider> configuredProviders {
            get {
                return this.configuredProvidersField;
            }
            set {
                this.configuredProvidersField = value;
                // Assigning through the property, including from setFieldValue, is what marks the
                // field as present; writing configuredProvidersField directly inside the class
                // would leave the flag unchanged.
                this.configuredProvidersFieldSpecified = true;
            }
        }
        
        public bool isconfiguredProvidersSet {
            get {
                return this.configuredProvidersFieldSpecified;
            }
            // Assignments are ignored; the flag changes only through the configuredProviders
            // setter or the public Specified field.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("availableProviders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.UMDSProvider")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<UMDSProvider> availableProviders {
            get {
                return this.availableProvidersField;
            }
            set {
                this.availableProvidersField = value;
                this.availableProvidersFieldSpecified = true;
            }
        }
        
        public bool isavailableProvidersSet {
            get {
                return this.availableProvidersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a fresh descriptor holding the class name, its namespace and a fixed number on
        /// every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AvailableCompaniesForCloudServiceResp", "AppDataContract", 505666311);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branches on the last decimal digit first, then checks the exact id: 3310596 % 10 is
            // 6 and 5398489 % 10 is 9, so each case holds one field. An id that ends in a matching
            // digit but has a different value breaks out to the final return false.
            switch (((int)(fieldId % 10)))
            {
                case 6:
                    if ((fieldId == 3310596))
                    {
                        // A null list yields a new empty list and false, so callers always get a
                        // non-null list. Because this check runs before the flag, a list
                        // explicitly set to null still reports false even though its Specified
                        // flag is true.
                        if ((this.configuredProviders == default(System.Collections.Generic.List<UMDSProvider>)))
                        {
                            fieldValue = new System.Collections.Generic.List<UMDSProvider>();
                            return false;
                        }
                        fieldValue = this.configuredProviders;
                        // With a list present, the result is the Specified flag, which is true
                        // after a setter call unless the public flag was cleared afterwards.
                        return this.configuredProvidersFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 5398489))
                    {
                        if ((this.availableProviders == default(System.Collections.Generic.List<UMDSProvider>)))
                        {
                            fieldValue = new System.Collections.Generic.List<UMDSProvider>();
                            return false;
                        }
                        fieldValue = this.availableProviders;
                        return this.availableProvidersFieldSpecified;
                    }
                    break;
            }
            // Unknown ids, including the 0 that getNameToFieldId gives for unknown names, leave
            // fieldValue untouched and return false.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (((int)(fieldId % 10)))
            {
                case 6:
                    if ((fieldId == 3310596))
                    {
                        // The cast throws InvalidCastException for anything other than a
                        // List<UMDSProvider>; null passes the cast, stores null and still marks
                        // the field as specified.
                        this.configuredProviders = ((System.Collections.Generic.List<UMDSProvider>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 5398489))
                    {
                        this.availableProviders = ((System.Collections.Generic.List<UMDSProvider>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Gives a new, empty UMDSProvider for either list id, the element type of both lists; any
        /// other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (((int)(fieldId % 10)))
            {
                case 6:
                    if ((fieldId == 3310596))
                    {
                        return new UMDSProvider();
                    }
                    break;
                case 9:
                    if ((fieldId == 5398489))
                    {
                        return new UMDSProvider();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps the element names, case-sensitively, to the ids the other methods switch on; any
        /// other name gives 0, which matches no case because 0 % 10 is 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "configuredProviders":
                    return 3310596;
                case "availableProviders":
                    return 5398489;
            }
            return 0;
        }

        /// <summary>
        /// Builds a definition with name, complex type and the id as uint for a known id; returns
        /// null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (((int)(fieldId % 10)))
            {
                case 6:
                    if ((fieldId == 3310596))
                    {
                        return new XmlManagedMsg.Fdef("configuredProviders", XmlManagedMsg.PrimitiveType.typeComplex, ((uint)(3310596)), true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 5398489))
                    {
                        return new XmlManagedMsg.Fdef("availableProviders", XmlManagedMsg.PrimitiveType.typeComplex, ((uint)(5398489)), true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Repeats the two definitions getFieldDef builds, so adding a field means updating both
        /// methods, the id switches and getNameToFieldId together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("configuredProviders", XmlManagedMsg.PrimitiveType.typeComplex, ((uint)(3310596)), true, false),
                new XmlManagedMsg.Fdef("availableProviders", XmlManagedMsg.PrimitiveType.typeComplex, ((uint)(5398489)), true, false)
            };
        }

        /// <summary>
        /// Builds the requested attribute for one field; an attribute kind missing from the inner
        /// switch drops out to the break and returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (((int)(fieldId % 10)))
            {
                case 6:
                    if ((fieldId == 3310596))
                    {
                        // A new XmlElementAttribute is made on each call, so a caller that
                        // modifies the returned object does not affect later calls.
                        System.Xml.Serialization.XmlElementAttribute fdXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("configuredProviders");
                        fdXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return fdXmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.UMDSProvider");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 5398489))
                    {
                        System.Xml.Serialization.XmlElementAttribute fdXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("availableProviders");
                        fdXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return fdXmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.UMDSProvider");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers the Serializable, XmlRoot and DataContract kinds; DataContract is answered with
        /// an IMWSDataContract object, and any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Same root element name, empty namespace and IsNullable false as the XmlRoot
                    // attribute on the class declaration.
                    System.Xml.Serialization.XmlRootAttribute classXmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_AvailableCompaniesForCloudServiceResp");
                    classXmlRootAttribute.Namespace = "";
                    classXmlRootAttribute.IsNullable = false;
                    return classXmlRootAttribute;
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
