/*
 * Combines four optional nested message objects, of types IdName, AwsPartitionInfo,
 * AzureEnvironmentEndpoints and AWSCloudEndpoints, using the same property, Specified-flag and
 * numeric-id scheme as the endpoint class. Setters store the reference and raise the flag. The
 * overrides route each id by fieldId % 10 and then by the full id. For a known id, getFieldValue
 * never returns null: a missing child is replaced in fieldValue by a new empty object and reported
 * as not set.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace AppDataContract {

/// <summary>
/// Serialized under the root element App_CloudEnvironmentInfo with an empty namespace. Each child
/// is written as an unqualified XML element rather than an attribute.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_CloudEnvironmentInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class CloudEnvironmentInfo : CSMessageBase {
    
    private IdName environmentField;

    /// <summary>
    /// Setting this raises environmentFieldSpecified even when the value is null. Its id 14758419
    /// ends in 9, so it shares the case 9 branch with two other fields.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public IdName environment {
        get {
            return this.environmentField;
        }
        set {
            this.environmentField = value;
            this.environmentFieldSpecified = true;
        }
    }
    /// <summary>
    /// Public and writable. If null was assigned through the setter, this flag is true, but
    /// getFieldValue still returns false because it checks for null before reading the flag.
    /// </summary>
    public bool environmentFieldSpecified;
    public bool isenvironmentSet
    {
        get
        {
            return environmentFieldSpecified;
        }
        set
        {
        }
    }
    
    private AwsPartitionInfo awsPartitionInfoField;

    /// <summary>
    /// Id 6856379 ends in 9 and is matched in the case 9 branch.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public AwsPartitionInfo awsPartitionInfo {
        get {
            return this.awsPartitionInfoField;
        }
        set {
            this.awsPartitionInfoField = value;
            this.awsPartitionInfoFieldSpecified = true;
        }
    }
    public bool awsPartitionInfoFieldSpecified;
    public bool isawsPartitionInfoSet
    {
        get
        {
            return awsPartitionInfoFieldSpecified;
        }
        set
        {
        }
    }
    
    private AzureEnvironmentEndpoints azureEndpointsField;

    /// <summary>
    /// Id 721839 ends in 9. The getter returns the stored AzureEnvironmentEndpoints reference, so
    /// endpoint changes made through it appear in this message without another set here.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public AzureEnvironmentEndpoints azureEndpoints {
        get {
            return this.azureEndpointsField;
        }
        set {
            this.azureEndpointsField = value;
            this.azureEndpointsFieldSpecified = true;
        }
    }
    public bool azureEndpointsFieldSpecified;
    public bool isazureEndpointsSet
    {
        get
        {
            return azureEndpointsFieldSpecified;
        }
        set
        {
        }
    }
    
    private AWSCloudEndpoints awsEndpointsField;

    /// <summary>
    /// Id 2836225 ends in 5 and is the only field in the case 5 branch.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public AWSCloudEndpoints awsEndpoints {
        get {
            return this.awsEndpointsField;
        }
        set {
            this.awsEndpointsField = value;
            this.awsEndpointsFieldSpecified = true;
        }
    }
    public bool awsEndpointsFieldSpecified;
    public bool isawsEndpointsSet
    {
        get
        {
            return awsEndpointsFieldSpecified;
        }
        set
        {
        }
    }

    public override XmlManagedMsg.Cdef
    getClassDef()
    {
        return new XmlManagedMsg.Cdef("CloudEnvironmentInfo",
            "AppDataContract",
            517211788);
    }

    /// <summary>
    /// Worked example: setFieldValue(721839, null) stores null and sets the flag true.
    /// getFieldValue(721839) then computes 721839 % 10 = 9, matches the azureEndpoints case, puts a
    /// new empty AzureEnvironmentEndpoints into fieldValue and returns false. A caller can
    /// therefore always read a child of the right type, but should rely on the return value to know
    /// whether the child is real.
    /// </summary>
    public override bool
    getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId % 10) {
            case 5: switch(fieldId) {
                    case 2836225:
                        if (awsEndpoints == null) {
                            fieldValue = new AWSCloudEndpoints();
                            return false;
                        }
                        fieldValue = awsEndpoints;
                        return awsEndpointsFieldSpecified;
                    default: return false;
                }
            case 9: switch(fieldId) {
                    case 14758419:
                        if (environment == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = environment;
                        return environmentFieldSpecified;
                    case 6856379:
                        if (awsPartitionInfo == null) {
                            fieldValue = new AwsPartitionInfo();
                            return false;
                        }
                        fieldValue = awsPartitionInfo;
                        return awsPartitionInfoFieldSpecified;
                    case 721839:
                        if (azureEndpoints == null) {
                            fieldValue = new AzureEnvironmentEndpoints();
                            return false;
                        }
                        fieldValue = azureEndpoints;
                        return azureEndpointsFieldSpecified;
                    default: return false;
                }
            default: return false;
        }
    }

    /// <summary>
    /// Each assignment goes through the property setter, so the matching flag becomes true,
    /// including for null. Passing an object of another type throws InvalidCastException. Unknown
    /// ids change nothing.
    /// </summary>
    public override void
    setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10) {
            case 5: switch(fieldId) {
                    case 2836225:
                        awsEndpoints = (AWSCloudEndpoints)fieldValue;
                        break;
                    default: break;
                }
                break;
            case 9: switch(fieldId) {
                    case 14758419:
                        environment = (IdName)fieldValue;
                        break;
                    case 6856379:
                        awsPartitionInfo = (AwsPartitionInfo)fieldValue;
                        break;
                    case 721839:
                        azureEndpoints = (AzureEnvironmentEndpoints)fieldValue;
                        break;
                    default: break;
                }
                break;
            default: break;
        }
    }

    /// <summary>
    /// Has only a default branch, so it returns null for every id.
    /// </summary>
    public override object
    getElementInstance(int fieldId)
    {
        switch(fieldId % 10) {
            default: return null;
        }
    }

    /// <summary>
    /// Uses an exact, case-sensitive name match and returns 0 for anything else. Because 0 % 10 is
    /// 0, the other id methods send that 0 to their default branches.
    /// </summary>
    public override int
    getNameToFieldId(string fieldName)
    {
        switch(fieldName) {
            case "environment": return 14758419;
            case "awsPartitionInfo": return 6856379;
            case "azureEndpoints": return 721839;
            case "awsEndpoints": return 2836225;
            default: return 0;
        }
    }

    /// <summary>
    /// Describes each child as STRUCT rather than STRING. An unknown id returns null.
    /// </summary>
    public override XmlManagedMsg.Fdef
    getFieldDef(int fieldId)
    {
        switch(fieldId % 10) {
            case 5: switch(fieldId) {
                    case 2836225: return new XmlManagedMsg.Fdef("awsEndpoints", XmlManagedMsg.PrimitiveType.STRUCT, (uint)fieldId, false, false);
                    default: return null;
                }
            case 9: switch(fieldId) {
                    case 14758419: return new XmlManagedMsg.Fdef("environment", XmlManagedMsg.PrimitiveType.STRUCT, (uint)fieldId, false, false);
                    case 6856379: return new XmlManagedMsg.Fdef("awsPartitionInfo", XmlManagedMsg.PrimitiveType.STRUCT, (uint)fieldId, false, false);
                    case 721839: return new XmlManagedMsg.Fdef("azureEndpoints", XmlManagedMsg.PrimitiveType.STRUCT, (uint)fieldId, false, false);
                    default: return null;
                }
            default: return null;
        }
    }

    /// <summary>
    /// Builds a new list on each call, in declaration order. Its ids must stay equal to those in
    /// getNameToFieldId and in the switch tables, because nothing checks them against each other.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef>
    getAllFields()
    {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("environment", XmlManagedMsg.PrimitiveType.STRUCT, 14758419, false, false),
            new XmlManagedMsg.Fdef("awsPartitionInfo", XmlManagedMsg.PrimitiveType.STRUCT, 6856379, false, false),
            new XmlManagedMsg.Fdef("azureEndpoints", XmlManagedMsg.PrimitiveType.STRUCT, 721839, false, false),
            new XmlManagedMsg.Fdef("awsEndpoints", XmlManagedMsg.PrimitiveType.STRUCT, 2836225, false, false),
        };
    }

    /// <summary>
    /// Returns an XmlElementAttribute with Form set to Unqualified, or an IMWSDataMember, matching
    /// the property declarations. Any other kind for a known id returns null, and an unknown id
    /// reaches the final return null.
    /// </summary>
    public override System.Attribute
    getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId % 10) {
            case 5: switch(fieldId) {
                    case 2836225:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    default: break;
                }
                break;
            case 9: switch(fieldId) {
                    case 14758419:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    case 6856379:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    case 721839:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    default: break;
                }
                break;
            default: break;
        }
        return null;
    }

    /// <summary>
    /// Mirrors the three class-level declarations, each as a new object. Any other attribute kind
    /// returns null.
    /// </summary>
    public override System.Attribute
    getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                return new System.Xml.Serialization.XmlRootAttribute("App_CloudEnvironmentInfo") {Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            default: break;
        }
        return null;
    }

#region Constructors
    /// <summary>
    /// Leaves all four children null and all flags false. getFieldValue therefore hands out empty
    /// objects and false for each field until something sets it.
    /// </summary>
    public CloudEnvironmentInfo() {
    }
#endregion
}
}
