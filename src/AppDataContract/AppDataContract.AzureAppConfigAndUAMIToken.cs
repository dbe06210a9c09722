using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AppDataContract
{

/// <summary>
/// These are the multi-tenant app settings. Both members are enums serialized as XML attributes and
/// exposed through the ID-based accessors below.
/// </summary>
[Serializable]
[XmlRootAttribute("App_AzureMultiTenantAppConfigProperties", Namespace="", IsNullable=false)]
[DataContract]
public class AzureMultiTenantAppConfigProperties : CSMessageBase
{
    /// <summary>
    /// Each backing field is paired with a public flag that records whether a caller assigned it.
    /// The flag, not the value, decides what getFieldValue reports.
    /// </summary>
    private CommcellEnvironmentType environmentTypeField;
    /// <remarks/>
    public bool environmentTypeFieldSpecified;
    private MSCloudRegion cloudRegionField;
    /// <remarks/>
    public bool cloudRegionFieldSpecified;
    /// <remarks/>
    [XmlAttribute]
    [DataMember] 
    public CommcellEnvironmentType environmentType
    {
        get
        {
            return environmentTypeField;
        }
        set
        {
            environmentTypeField = value;
            // Any assignment marks the field as specified, even one that writes the enum's default
            // value.
            this.environmentTypeFieldSpecified = true;
        }
    }
    /// <summary>
    /// XML Schema reflector callback: when set to false during XML deserialization, XmlSerializer will undo the effects of this instantiation.
    /// </summary>
    public bool isenvironmentTypeSet {
        get { return this.environmentTypeFieldSpecified; }
        // The empty setter ignores assignments, so the flag changes only through the property
        // setter or by writing the public flag field directly.
        set { }
    }

    /// <remarks/>
    [XmlAttribute]
    [DataMember] 
    public MSCloudRegion cloudRegion
    {
        get
        {
            return cloudRegionField;
        }
        set
        {
            cloudRegionField = value;
            this.cloudRegionFieldSpecified = true;
        }
    }
    /// <summary>
    /// XML Schema reflector callback: when set to false during XML deserialization, XmlSerializer will undo the effects of this instantiation.
    /// </summary>
    public bool iscloudRegionSet {
        get { return this.cloudRegionFieldSpecified; }
        set { }
    }

    /// <summary>
    ///  Get the Class Def for this object. This method shall be used to get the Class Def. 
    ///  No other methods need to be called.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        // The numeric ID identifies this class to the message layer. It must stay the same across
        // builds, or peers will no longer match it.
        return new XmlManagedMsg.Cdef("AzureMultiTenantAppConfigProperties", "AppDataContract", 517118050);
    }

    /// <summary>
    ///  Get the Field Value. It returns true if the value for the field has been set by the caller, otherwise it returns false.
    /// </summary>
    /// <param name="fieldId">Field ID to query.</param>
    /// <param name="fieldValue">Returns the field value. Not valid if the return value is false.</param>
    /// <returns>Returns if the value for the Field has been set by the caller.</returns>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Fields are grouped by the last decimal digit of their ID, and the exact ID is checked
        // inside each group. For example, 10401161 % 10 = 1 and 2880493 % 10 = 3. A new field
        // needs the same case in every switch of this class.
        switch (fieldId%10)
        {
            case 1:
                {
                    // An ID that shares the last digit but differs in its other digits falls
                    // through to return false.
                    if (fieldId == 10401161)                // cloudRegion
                    {
                        fieldValue = cloudRegion;
                        // Returns the current value even when it is unset, so callers must check
                        // the return value before they use fieldValue.
                        return (cloudRegionFieldSpecified);
                    }


                    return false;
                }
            case 3:
                {
                    if (fieldId == 2880493)                // environmentType
                    {
                        fieldValue = environmentType;
                        return (environmentTypeFieldSpecified);
                    }


                    return false;
                }
            default:
                return false;
        }
    }

    /// <summary>
    ///  Set the field value.
    /// </summary>
    /// <param name="fieldId">Field ID to set.</param>
    /// <param name="fieldValue">Value of the field.</param>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        // IDs not listed here are ignored silently, and no flag changes.
        switch (fieldId%10)
        {
            case 1:
                {
                    if (fieldId == 10401161)                // cloudRegion
                    {
                        // The cast unboxes the value. A null or a value of another type throws
                        // instead of being ignored.
                        cloudRegion = (MSCloudRegion)fieldValue;
                    }


                    break;
                }
            case 3:
                {
                    if (fieldId == 2880493)                // environmentType
                    {
                        environmentType = (CommcellEnvironmentType)fieldValue;
                    }


                    break;
                }
        }
    }

    /// <summary>
    ///  Obtain an Instance to the member class given the field ID.
    /// </summary>
    /// <param name="fieldId">Field ID to query.</param>
    /// <returns>A new instance of the correct class if the field is complex. Will return null if the field is primitive.</returns>
    public override object getElementInstance(int fieldId)
    {
        // The switch has no cases, so this method returns null for every ID.
        switch (fieldId%10)
        {
        }

        return null;
    }


    /// <summary>
    ///  Obtain an field ID given the name of the field.
    /// </summary>
    /// <param name="fieldName">Name of the field.</param>
    /// <returns>The field ID. Will return 0 if the name is not found.</returns>
    public override int getNameToFieldId(String fieldName)
    {
        // The match is case-sensitive. Unknown names give 0, and 0 matches no field ID in this
        // class.
        switch (fieldName)
        {
            case "environmentType":
                {
                    return 2880493;
                }
            case "cloudRegion":
                {
                    return 10401161;
                }
            default:
                {
                    return 0;
                }
        }
    }

    /// <summary>
    ///  Obtain the Field Definition for the field.
    /// </summary>
    /// <param name="fieldId">Field ID to query.</param>
    /// <returns>The Field Def for the field.</returns>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId%10)
        {
            case 1:
                {
                    if (fieldId == 10401161)                // cloudRegion
                    {
                        // The field is declared as a four-byte integer primitive, matching the
                        // enum-typed property.
                        return new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.cvtDT_I4, 10401161, false, true);
                    }
                    return null;
                }
            case 3:
                {
                    if (fieldId == 2880493)                // environmentType
                    {
                        return new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType.cvtDT_I4, 2880493, false, true);
                    }
                    return null;
                }
            default: 
                { 
                    return null;
                }
        }
    }

    /// <summary>
    ///  Get all the fields that are set. Useful for checking which fields to marshal.
    /// </summary>
    /// <returns>A list of fields set and must be marshalled.</returns>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> arrayFdef = new List<XmlManagedMsg.Fdef>();
        // Both fields are listed on every call, whatever their Specified flags hold. Callers
        // filter by getFieldValue's result.
        arrayFdef.Add(new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType.cvtDT_I4, 2880493, false, true));
        arrayFdef.Add(new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.cvtDT_I4, 10401161, false, true));

        return arrayFdef;
    }

    /// <summary>
    ///  Get the field attributes.
    /// </summary>
    /// <param name="fieldId">Field ID.</param>
    /// <param name="attributeName">Attribute name</param>
    /// <returns>The object that corresponds to the attribute for the field.</returns>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // The ID is checked in the same grouping as getFieldValue. An unmatched ID, or an
        // attribute name this field lacks, yields null.
        switch (fieldId%10)
        {
            case 1:
                {
                    if (fieldId == 10401161)                // cloudRegion
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.contractMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: 
                            {
                                return null;
                            }
                        }
                    }


                    break;
                }
            case 3:
                {
                    if (fieldId == 2880493)                // environmentType
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.contractMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: 
                            {
                                return null;
                            }
                        }
                    }


                    break;
                }
        }

        return null;
    }

    /// <summary>
    ///  Get the class attributes.
    /// </summary>
    /// <param name="attributeName">Attribute name</param>
    /// <returns>The object that corresponds to the attribute.</returns>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.serializable:
            {
                return new SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.xmlRoot:
            {
                // These settings mirror the class-level XmlRoot attribute. Keep the two in step,
                // or reflection-based and table-based marshalling will disagree.
                return new XmlRootAttribute("App_AzureMultiTenantAppConfigProperties") {Namespace="", IsNullable=false};
            }
            case XmlManagedMsg.AttributeEnum.contract:
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            default: 
            {
                return null;
            }
        }
    }
}

/// <summary>
/// This is the cleanup request for express app setup. Both members are complex types serialized as
/// unqualified child elements.
/// </summary>
[Serializable]
[XmlRootAttribute("App_AzureExpressConfigCleanupReq", Namespace="", IsNullable=false)]
[DataContract]
public class AzureExpressConfigCleanupReq : CSMessageBase
{
    private AzureAdAppDetails azureAppDetailsField;
    /// <remarks/>
    public bool azureAppDetailsFieldSpecified;
    private CvEntitiesDataContract.CredentialEntity credentialEntityField;
    /// <remarks/>
    public bool credentialEntityFieldSpecified;
    /// <remarks/>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMember] 
    public AzureAdAppDetails azureAppDetails
    {
        get
        {
            return azureAppDetailsField;
        }
        set
        {
            azureAppDetailsField = value;
            // Assigning null still marks the field as specified. getFieldValue then reports it
            // unset because it checks for null first.
            this.azureAppDetailsFieldSpecified = true;
        }
    }
    /// <summary>
    /// XML Schema reflector callback: when set to false during XML deserialization, XmlSerializer will undo the effects of this instantiation.
    /// </summary>
    public bool isazureAppDetailsSet {
        get { return this.azureAppDetailsFieldSpecified; }
        set { }
    }

    /// <remarks/>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMember] 
    public CvEntitiesDataContract.CredentialEntity credentialEntity
    {
        get
        {
            return credentialEntityField;
        }
        set
        {
            credentialEntityField = value;
            this.credentialEntityFieldSpecified = true;
        }
    }
    /// <summary>
    /// XML Schema reflector callback: when set to false during XML deserialization, XmlSerializer will undo the effects of this instantiation.
    /// </summary>
    public bool iscredentialEntitySet {
        get { return this.credentialEntityFieldSpecified; }
        set { }
    }

    /// <summary>
    ///  Get the Class Def for this object. This method shall be used to get the Class Def. 
    ///  No other methods need to be called.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("AzureExpressConfigCleanupReq", "AppDataContract", 511227997);
    }

    /// <summary>
    ///  Get the Field Value. It returns true if the value for the field has been set by the caller, otherwise it returns false.
    /// </summary>
    /// <param name="fieldId">Field ID to query.</param>
    /// <param name="fieldValue">Returns the field value. Not valid if the return value is false.</param>
    /// <returns>Returns if the value for the Field has been set by the caller.</returns>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId%10)
        {
            case 4:
                {
                    // 3731664 % 10 = 4 and 16177946 % 10 = 6, so these fields sit in separate
                    // cases.
                    if (fieldId == 3731664)                // azureAppDetails
                    {
                        // A null member yields a fresh empty instance and false. Callers always
                        // get a non-null object to fill, but they must not treat it as set data.
                        if (azureAppDetails == null)
                        {
                            fieldValue = new AzureAdAppDetails();
                            return false;
                        }

                        fieldValue = azureAppDetails;
                        return (azureAppDetailsFieldSpecified);
                    }


                    return false;
                }
            case 6:
                {
                    if (fieldId == 16177946)                // credentialEntity
                    {
                        if (credentialEntity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }

                        fieldValue = credentialEntity;
                        return (credentialEntityFieldSpecified);
                    }


                    return false;
                }
            default:
                return false;
        }
    }

    /// <summary>
    ///  Set the field value.
    /// </summary>
    /// <param name="fieldId">Field ID to set.</param>
    /// <param name="fieldValue">Value of the field.</param>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId%10)
        {
            case 4:
                {
                    if (fieldId == 3731664)                // azureAppDetails
                    {
                        // A null passes the reference cast and is stored, which also sets the
                        // Specified flag.
                        azureAppDetails = (AzureAdAppDetails)fieldValue;
                    }


                    break;
                }
            case 6:
                {
                    if (fieldId == 16177946)                // credentialEntity
                    {
                        credentialEntity = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                    }


                    break;
                }
        }
    }

    /// <summary>
    ///  Obtain an Instance to the member class given the field ID.
    /// </summary>
    /// <param name="fieldId">Field ID to query.</param>
    /// <returns>A new instance of the correct class if the field is complex. Will return null if the field is primitive.</returns>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId%10)
        {
        }

        return null;
    }


    /// <summary>
    ///  Obtain an field ID given the name of the field.
    /// </summary>
    /// <param name="fieldName">Name of the field.</param>
    /// <returns>The field ID. Will return 0 if the name is not found.</returns>
    public override int getNameToFieldId(String fieldName)
    {
        switch (fieldName)
        {
            case "azureAppDetails":
                {
                    return 3731664;
                }
            case "credentialEntity":
                {
                    return 16177946;
                }
            default:
                {
                    return 0;
                }
        }
    }

    /// <summary>
    ///  Obtain the Field Definition for the field.
    /// </summary>
    /// <param name="fieldId">Field ID to query.</param>
    /// <returns>The Field Def for the field.</returns>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId%10)
        {
            case 4:
                {
                    if (fieldId == 3731664)                // azureAppDetails
                    {
                        // Complex members are declared as XML-typed, unlike the primitive
                        // attribute fields in the other classes.
                        return new XmlManagedMsg.Fdef("azureAppDetails", XmlManagedMsg.PrimitiveType.cvtDT_XML, 3731664, false, false);
                    }
                    return null;
                }
            case 6:
                {
                    if (fieldId == 16177946)                // credentialEntity
                    {
                        return new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.cvtDT_XML, 16177946, false, false);
                    }
                    return null;
                }
            default: 
                { 
                    return null;
                }
        }
    }

    /// <summary>
    ///  Get all the fields that are set. Useful for checking which fields to marshal.
    /// </summary>
    /// <returns>A list of fields set and must be marshalled.</returns>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> arrayFdef = new List<XmlManagedMsg.Fdef>();
        arrayFdef.Add(new XmlManagedMsg.Fdef("azureAppDetails", XmlManagedMsg.PrimitiveType.cvtDT_XML, 3731664, false, false));
        arrayFdef.Add(new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.cvtDT_XML, 16177946, false, false));

        return arrayFdef;
    }

    /// <summary>
    ///  Get the field attributes.
    /// </summary>
    /// <param name="fieldId">Field ID.</param>
    /// <param name="attributeName">Attribute name</param>
    /// <returns>The object that corresponds to the attribute for the field.</returns>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId%10)
        {
            case 4:
                {
                    if (fieldId == 3731664)                // azureAppDetails
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                            {
                                // Unqualified form keeps the child element without a namespace,
                                // matching the property's XmlElement attribute.
                                return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.contractMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: 
                            {
                                return null;
                            }
                        }
                    }


                    break;
                }
            case 6:
                {
                    if (fieldId == 16177946)                // credentialEntity
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                            {
                                return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.contractMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: 
                            {
                                return null;
                            }
                        }
                    }


                    break;
                }
        }

        return null;
    }

    /// <summary>
    ///  Get the class attributes.
    /// </summary>
    /// <param name="attributeName">Attribute name</param>
    /// <returns>The object that corresponds to the attribute.</returns>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.serializable:
            {
                return new SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.xmlRoot:
            {
                return new XmlRootAttribute("App_AzureExpressConfigCleanupReq") {Namespace="", IsNullable=false};
            }
            case XmlManagedMsg.AttributeEnum.contract:
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            default: 
            {
                return null;
            }
        }
    }
}

/// <summary>
/// This is the cleanup response. Its only member is a complex element.
/// </summary>
[Serializable]
[XmlRootAttribute("App_AzureExpressConfigCleanupResp", Namespace="", IsNullable=false)]
[DataContract]
public class AzureExpressConfigCleanupResp : CSMessageBase
{
    private GenericResp responseField;
    /// <remarks/>
    public bool responseFieldSpecified;
    /// <remarks/>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMember] 
    public GenericResp response
    {
        get
        {
            return responseField;
        }
        set
        {
            responseField = value;
            this.responseFieldSpecified = true;
        }
    }
    /// <summary>
    /// XML Schema reflector callback: when set to false during XML deserialization, XmlSerializer will undo the effects of this instantiation.
    /// </summary>
    public bool isresponseSet {
        get { return this.responseFieldSpecified; }
        set { }
    }

    /// <summary>
    ///  Get the Class Def for this object. This method shall be used to get the Class Def. 
    ///  No other methods need to be called.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("AzureExpressConfigCleanupResp", "AppDataContract", 513692657);
    }

    /// <summary>
    ///  Get the Field Value. It returns true if the value for the field has been set by the caller, otherwise it returns false.
    /// </summary>
    /// <param name="fieldId">Field ID to query.</param>
    /// <param name="fieldValue">Returns the field value. Not valid if the return value is false.</param>
    /// <returns>Returns if the value for the Field has been set by the caller.</returns>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId%10)
        {
            case 3:
                {
                    // 11998273 % 10 = 3, which is the only group this class handles.
                    if (fieldId == 11998273)                // response
                    {
                        // As in the request, a null response yields an empty GenericResp and
                        // false.
                        if (response == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }

                        fieldValue = response;
                        return (responseFieldSpecified);
                    }


                    return false;
                }
            default:
                return false;
        }
    }

    /// <summary>
    ///  Set the field value.
    /// </summary>
    /// <param name="fieldId">Field ID to set.</param>
    /// <param name="fieldValue">Value of the field.</param>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId%10)
        {
            case 3:
                {
                    if (fieldId == 11998273)                // response
                    {
                        response = (GenericResp)fieldValue;
                    }


                    break;
                }
        }
    }

    /// <summary>
    ///  Obtain an Instance to the member class given the field ID.
    /// </summary>
    /// <param name="fieldId">Field ID to query.</param>
    /// <returns>A new instance of the correct class if the field is complex. Will return null if the field is primitive.</returns>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId%10)
        {
        }

        return null;
    }


    /// <summary>
    ///  Obtain an field ID given the name of the field.
    /// </summary>
    /// <param name="fieldName">Name of the field.</param>
    /// <returns>The field ID. Will return 0 if the name is not found.</returns>
    public override int getNameToFieldId(String fieldName)
    {
        switch (fieldName)
        {
            case "response":
            {
                return 11998273;
            }
            default:
            {
                return 0;
            }
        }
    }

    /// <summary>
    ///  Obtain the Field Definition for the field.
    /// </summary>
    /// <param name="fieldId">Field ID to query.</param>
    /// <returns>The Field Def for the field.</returns>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId%10)
        {
            case 3:
                {
                    if (fieldId == 11998273)                // response
                    {
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.cvtDT_XML, 11998273, false, false);
                    }
                    return null;
                }
            default: 
                { 
                    return null;
                }
        }
    }

    /// <summary>
    ///  Get all the fields that are set. Useful for checking which fields to marshal.
    /// </summary>
    /// <returns>A list of fields set and must be marshalled.</returns>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> arrayFdef = new List<XmlManagedMsg.Fdef>();
        arrayFdef.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.cvtDT_XML, 11998273, false, false));

        return arrayFdef;
    }

    /// <summary>
    ///  Get the field attributes.
    /// </summary>
    /// <param name="fieldId">Field ID.</param>
    /// <param name="attributeName">Attribute name</param>
    /// <returns>The object that corresponds to the attribute for the field.</returns>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId%10)
        {
            case 3:
                {
                    if (fieldId == 11998273)                // response
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                            {
                                return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.contractMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: 
                            {
                                return null;
                            }
                        }
                    }


                    break;
                }
        }

        return null;
    }

    /// <summary>
    ///  Get the class attributes.
    /// </summary>
    /// <param name="attributeName">Attribute name</param>
    /// <returns>The object that corresponds to the attribute.</returns>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.serializable:
            {
                return new SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.xmlRoot:
            {
                return new XmlRootAttribute("App_AzureExpressConfigCleanupResp") {Namespace="", IsNullable=false};
            }
            case XmlManagedMsg.AttributeEnum.contract:
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            default: 
            {
                return null;
            }
        }
    }
}

/// <summary>
/// This is the managed-identity token request. Both members are strings carried as XML attributes.
/// </summary>
[Serializable]
[XmlRootAttribute("App_AzureUAMITokenReq", Namespace="", IsNullable=false)]
[DataContract]
public class AzureUAMITokenReq : CSMessageBase
{
    private string clientIdField;
    /// <remarks/>
    public bool clientIdFieldSpecified;
    private string resourceField;
    /// <remarks/>
    public bool resourceFieldSpecified;
    /// <remarks/>
    [XmlAttribute]
    [DataMember] 
    public string clientId
    {
        get
        {
            return clientIdField;
        }
        set
        {
            clientIdField = value;
            this.clientIdFieldSpecified = true;
        }
    }
    /// <summary>
    /// XML Schema reflector callback: when set to false during XML deserialization, XmlSerializer will undo the effects of this instantiation.
    /// </summary>
    public bool isclientIdSet {
        get { return this.clientIdFieldSpecified; }
        set { }
    }

    /// <remarks/>
    [XmlAttribute]
    [DataMember] 
    public string resource
    {
        get
        {
            return resourceField;
        }
        set
        {
            resourceField = value;
            this.resourceFieldSpecified = true;
        }
    }
    /// <summary>
    /// XML Schema reflector callback: when set to false during XML deserialization, XmlSerializer will undo the effects of this instantiation.
    /// </summary>
    public bool isresourceSet {
        get { return this.resourceFieldSpecified; }
        set { }
    }

    /// <summary>
    ///  Get the Class Def for this object. This method shall be used to get the Class Def. 
    ///  No other methods need to be called.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("AzureUAMITokenReq", "AppDataContract", 504985884);
    }

    /// <summary>
    ///  Get the Field Value. It returns true if the value for the field has been set by the caller, otherwise it returns false.
    /// </summary>
    /// <param name="fieldId">Field ID to query.</param>
    /// <param name="fieldValue">Returns the field value. Not valid if the return value is false.</param>
    /// <returns>Returns if the value for the Field has been set by the caller.</returns>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId%10)
        {
            case 6:
                {
                    // Both IDs end in 6 (2438726 and 11256846), so they share one case and are
                    // told apart by the exact comparison.
                    if (fieldId == 2438726)                // clientId
                    {
                        fieldValue = clientId;
                        return (clientIdFieldSpecified);
                    }


                    // This check runs only when the clientId check fails. Each ID returns from its
                    // own block, so the order does not change the result.
                    if (fieldId == 11256846)                // resource
                    {
                        fieldValue = resource;
                        return (resourceFieldSpecified);
                    }

                    return false;
                }
            default:
                return false;
        }
    }

    /// <summary>
    ///  Set the field value.
    /// </summary>
    /// <param name="fieldId">Field ID to set.</param>
    /// <param name="fieldValue">Value of the field.</param>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId%10)
        {
            case 6:
                {
                    if (fieldId == 2438726)                // clientId
                    {
                        // A string cast lets null through, storing null and marking the field as
                        // specified. A non-string value throws.
                        clientId = (string)fieldValue;
                    }


                    // Both if statements are evaluated, but an ID can match at most one of them.
                    if (fieldId == 11256846)                // resource
                    {
                        resource = (string)fieldValue;
                    }

                    break;
                }
        }
    }

    /// <summary>
    ///  Obtain an Instance to the member class given the field ID.
    /// </summary>
    /// <param name="fieldId">Field ID to query.</param>
    /// <returns>A new instance of the correct class if the field is complex. Will return null if the field is primitive.</returns>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId%10)
        {
        }

        return null;
    }


    /// <summary>
    ///  Obtain an field ID given the name of the field.
    /// </summary>
    /// <param name="fieldName">Name of the field.</param>
    /// <returns>The field ID. Will return 0 if the name is not found.</returns>
    public override int getNameToFieldId(String fieldName)
    {
        switch (fieldName)
        {
            case "clientId":
                {
                    return 2438726;
                }
            case "resource":
                {
                    return 11256846;
                }
            default:
                {
                    return 0;
                }
        }
    }

    /// <summary>
    ///  Obtain the Field Definition for the field.
    /// </summary>
    /// <param name="fieldId">Field ID to query.</param>
    /// <returns>The Field Def for the field.</returns>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId%10)
        {
            case 6:
                {
                    if (fieldId == 2438726)                // clientId
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.cvtDT_STR, 2438726, false, false);
                    }


                    // This is reached only when the ID is not clientId's, since that branch
                    // returns.
                    if (fieldId == 11256846)                // resource
                    {
                        return new XmlManagedMsg.Fdef("resource", XmlManagedMsg.PrimitiveType.cvtDT_STR, 11256846, false, false);
                    }
                    return null;
                }
            default: 
                { 
                    return null;
                }
        }
    }

    /// <summary>
    ///  Get all the fields that are set. Useful for checking which fields to marshal.
    /// </summary>
    /// <returns>A list of fields set and must be marshalled.</returns>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> arrayFdef = new List<XmlManagedMsg.Fdef>();
        arrayFdef.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.cvtDT_STR, 2438726, false, false));
        arrayFdef.Add(new XmlManagedMsg.Fdef("resource", XmlManagedMsg.PrimitiveType.cvtDT_STR, 11256846, false, false));

        return arrayFdef;
    }

    /// <summary>
    ///  Get the field attributes.
    /// </summary>
    /// <param name="fieldId">Field ID.</param>
    /// <param name="attributeName">Attribute name</param>
    /// <returns>The object that corresponds to the attribute for the field.</returns>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId%10)
        {
            case 6:
                {
                    // An attribute name that is unlisted for a matched field returns null at once.
                    // The resource check is never reached for it.
                    if (fieldId == 2438726)                // clientId
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.contractMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: 
                            {
                                return null;
                            }
                        }
                    }


                    if (fieldId == 11256846)                // resource
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.contractMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: 
                            {
                                return null;
                            }
                        }
                    }

                    break;
                }
        }

        return null;
    }

    /// <summary>
    ///  Get the class attributes.
    /// </summary>
    /// <param name="attributeName">Attribute name</param>
    /// <returns>The object that corresponds to the attribute.</returns>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.serializable:
            {
                return new SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.xmlRoot:
            {
                return new XmlRootAttribute("App_AzureUAMITokenReq") {Namespace="", IsNullable=false};
            }
            case XmlManagedMsg.AttributeEnum.contract:
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            default: 
            {
                return null;
            }
        }
    }
}

/// <summary>
/// This is the managed-identity token response. The token and its expiry are strings carried as XML
/// attributes.
/// </summary>
[Serializable]
[XmlRootAttribute("App_AzureUAMITokenResp", Namespace="", IsNullable=false)]
[DataContract]
public class AzureUAMITokenResp : CSMessageBase
{
    private string expiryTimeField;
    /// <remarks/>
    public bool expiryTimeFieldSpecified;
    private string tokenField;
    /// <remarks/>
    public bool tokenFieldSpecified;
    /// <remarks/>
    [XmlAttribute]
    [DataMember] 
    public string expiryTime
    {
        get
        {
            return expiryTimeField;
        }
        set
        {
            expiryTimeField = value;
            this.expiryTimeFieldSpecified = true;
        }
    }
    /// <summary>
    /// XML Schema reflector callback: when set to false during XML deserialization, XmlSerializer will undo the effects of this instantiation.
    /// </summary>
    public bool isexpiryTimeSet {
        get { return this.expiryTimeFieldSpecified; }
        set { }
    }

    /// <remarks/>
    [XmlAttribute]
    [DataMember] 
    public string token
    {
        get
        {
            return tokenField;
        }
        set
        {
            tokenField = value;
            this.tokenFieldSpecified = true;
        }
    }
    /// <summary>
    /// XML Schema reflector callback: when set to false during XML deserialization, XmlSerializer will undo the effects of this instantiation.
    /// </summary>
    public bool istokenSet {
        get { return this.tokenFieldSpecified; }
        set { }
    }

    /// <summary>
    ///  Get the Class Def for this object. This method shall be used to get the Class Def. 
    ///  No other methods need to be called.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("AzureUAMITokenResp", "AppDataContract", 504736530);
    }

    /// <summary>
    ///  Get the Field Value. It returns true if the value for the field has been set by the caller, otherwise it returns false.
    /// </summary>
    /// <param name="fieldId">Field ID to query.</param>
    /// <param name="fieldValue">Returns the field value. Not valid if the return value is false.</param>
    /// <returns>Returns if the value for the Field has been set by the caller.</returns>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId%10)
        {
            case 0:
                {
                    // 5829280 % 10 = 0, so a zero ID also lands in this case but fails the exact
                    // comparison and returns false.
                    if (fieldId == 5829280)                // expiryTime
                    {
                        // expiryTime is carried as a string, and no parsing or format check
                        // happens here.
                        fieldValue = expiryTime;
                        return (expiryTimeFieldSpecified);
                    }


                    return false;
                }
            case 9:
                {
                    // 9878009 % 10 = 9, which gives token its own case.
                    if (fieldId == 9878009)                // token
                    {
                        fieldValue = token;
                        return (tokenFieldSpecified);
                    }


                    return false;
                }
            default:
                return false;
        }
    }

    /// <summary>
    ///  Set the field value.
    /// </summary>
    /// <param name="fieldId">Field ID to set.</param>
    /// <param name="fieldValue">Value of the field.</param>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId%10)
        {
            case 0:
                {
                    if (fieldId == 5829280)                // expiryTime
                    {
                        // A null value is stored and counts as set. getFieldValue will then return
                        // true with a null value.
                        expiryTime = (string)fieldValue;
                    }


                    break;
                }
            case 9:
                {
                    if (fieldId == 9878009)                // token
                    {
                        token = (string)fieldValue;
                    }


                    break;
                }
        }
    }

    /// <summary>
    ///  Obtain an Instance to the member class given the field ID.
    /// </summary>
    /// <param name="fieldId">Field ID to query.</param>
    /// <returns>A new instance of the correct class if the field is complex. Will return null if the field is primitive.</returns>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId%10)
        {
        }

        return null;
    }


    /// <summary>
    ///  Obtain an field ID given the name of the field.
    /// </summary>
    /// <param name="fieldName">Name of the field.</param>
    /// <returns>The field ID. Will return 0 if the name is not found.</returns>
    public override int getNameToFieldId(String fieldName)
    {
        switch (fieldName)
        {
            case "expiryTime":
                {
                    return 5829280;
                }
            case "token":
                {
                    return 9878009;
                }
            default:
                {
                    return 0;
                }
        }
    }

    /// <summary>
    ///  Obtain the Field Definition for the field.
    /// </summary>
    /// <param name="fieldId">Field ID to query.</param>
    /// <returns>The Field Def for the field.</returns>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId%10)
        {
            case 0:
                {
                    if (fieldId == 5829280)                // expiryTime
                    {
                        // Both response fields are declared as string primitives, matching their
                        // XmlAttribute properties.
                        return new XmlManagedMsg.Fdef("expiryTime", XmlManagedMsg.PrimitiveType.cvtDT_STR, 5829280, false, false);
                    }
                    return null;
                }
            case 9:
                {
                    if (fieldId == 9878009)                // token
                    {
                        return new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.cvtDT_STR, 9878009, false, false);
                    }
                    return null;
                }
            default: 
                { 
                    return null;
                }
        }
    }

    /// <summary>
    ///  Get all the fields that are set. Useful for checking which fields to marshal.
    /// </summary>
    /// <returns>A list of fields set and must be marshalled.</returns>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> arrayFdef = new List<XmlManagedMsg.Fdef>();
        arrayFdef.Add(new XmlManagedMsg.Fdef("expiryTime", XmlManagedMsg.PrimitiveType.cvtDT_STR, 5829280, false, false));
        arrayFdef.Add(new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.cvtDT_STR, 9878009, false, false));

        return arrayFdef;
    }

    /// <summary>
    ///  Get the field attributes.
    /// </summary>
    /// <param name="fieldId">Field ID.</param>
    /// <param name="attributeName">Attribute name</param>
    /// <returns>The object that corresponds to the attribute for the field.</returns>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId%10)
        {
            case 0:
                {
                    if (fieldId == 5829280)                // expiryTime
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.contractMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: 
                            {
                                return null;
                            }
                        }
                    }


                    break;
                }
            case 9:
                {
                    if (fieldId == 9878009)                // token
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.contractMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: 
                            {
                                return null;
                            }
                        }
                    }


                    break;
                }
        }

        return null;
    }

    /// <summary>
    ///  Get the class attributes.
    /// </summary>
    /// <param name="attributeName">Attribute name</param>
    /// <returns>The object that corresponds to the attribute.</returns>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.serializable:
            {
                return new SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.xmlRoot:
            {
                return new XmlRootAttribute("App_AzureUAMITokenResp") {Namespace="", IsNullable=false};
            }
            case XmlManagedMsg.AttributeEnum.contract:
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            default: 
            {
                return null;
            }
        }
    }
}

}
