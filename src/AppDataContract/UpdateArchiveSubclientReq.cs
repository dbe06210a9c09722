/*
 * Carries an update request that names a subclient by three integer ids, subclientId, clientId and
 * archivesetId, plus an optional nested UpdateSubClientPropertiesRequest. All four members are
 * exposed by integer id through the CSMessageBase overrides. The integers are written as XML
 * attributes and the nested request as an element. Each setter marks a public flag that
 * getFieldValue returns, which separates an id explicitly set to 0 from one never set. Ids are
 * bucketed by last digit, and 10794118 and 3167898 share bucket 8, so that case carries two inner
 * matches.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
/// <summary>
/// Root element App_UpdateArchiveSubclientReq with an empty namespace; getClassAttribute rebuilds
/// exactly these values, so edit both together.
/// </summary>
[Serializable]
[XmlRoot("App_UpdateArchiveSubclientReq", Namespace = "", IsNullable = false)]
[DataContract]
public class UpdateArchiveSubclientReq : CSMessageBase
{
    private int subclientIdField;

    [XmlAttribute()]
    [DataMember()]
    public int subclientId
    {
        get
        {
            return this.subclientIdField;
        }
        set
        {
            this.subclientIdField = value;
                // Assigning any value, 0 included, marks subclientId as specified.
                this.subclientIdFieldSpecified = true;
        }
    }

    public bool issubclientIdSet
    {
        get
        {
            return this.subclientIdFieldSpecified;
        }
	// Assignments are dropped; the flag moves only via subclientId or the public field.
	set
	{
	}
    }

    /// <summary>
    /// Because this field is public, a caller can also clear the flag and make a set subclientId
    /// read as unset again.
    /// </summary>
    public bool subclientIdFieldSpecified;

    private int clientIdField;

    [XmlAttribute()]
    [DataMember()]
    public int clientId
    {
        get
        {
            return this.clientIdField;
        }
        set
        {
            this.clientIdField = value;
                // clientId follows the same rule: each assignment sets its flag.
                this.clientIdFieldSpecified = true;
        }
    }

    public bool isclientIdSet
    {
        get
        {
            return this.clientIdFieldSpecified;
        }
	set
	{
	}
    }

    public bool clientIdFieldSpecified;

    private int archivesetIdField;

    [XmlAttribute()]
    [DataMember()]
    public int archivesetId
    {
        get
        {
            return this.archivesetIdField;
        }
        set
        {
            this.archivesetIdField = value;
                // archivesetId likewise: any assignment sets its flag.
                this.archivesetIdFieldSpecified = true;
        }
    }

    public bool isarchivesetIdSet
    {
        get
        {
            return this.archivesetIdFieldSpecified;
        }
	set
	{
	}
    }

    public bool archivesetIdFieldSpecified;

    /// <summary>
    /// This is the only class-typed member; unlike the int ids it can be null, which getFieldValue
    /// handles separately.
    /// </summary>
    private UpdateSubClientPropertiesRequest updateSubClientPropertiesRequestField;

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [DataMember()]
    public UpdateSubClientPropertiesRequest updateSubClientPropertiesRequest
    {
        get
        {
            return this.updateSubClientPropertiesRequestField;
        }
        set
        {
            this.updateSubClientPropertiesRequestField = value;
                // Marked specified on every assignment, including null.
                this.updateSubClientPropertiesRequestFieldSpecified = true;
        }
    }

    public bool isupdateSubClientPropertiesRequestSet
    {
        get
        {
            return this.updateSubClientPropertiesRequestFieldSpecified;
        }
	set
	{
	}
    }

    public bool updateSubClientPropertiesRequestFieldSpecified;

    public override Cdef getClassDef()
    {
        // ClassName and Namespace match this type; the checksum is a fixed constant returned
        // unchanged.
        return new Cdef(ClassName: @"UpdateArchiveSubclientReq",Namespace : @"AppDataContract",ChecksumHash : 515989708);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 2438726 ends in 6, 11763099 in 9, and both 10794118 and 3167898 in 8, so case 8 must
        // test both ids before its default.
        switch (fieldId % 10)
        {
            case 6:
                switch (fieldId)
                {
                    // clientId
                    case 2438726:
                        // Ints are always written out. A new request yields 0 and false for
                        // clientId; after clientId = 0 it yields 0 and true.
                        fieldValue = this.clientId;
                        return clientIdFieldSpecified;

                    default:
                        return false;
                }

            case 8:
                switch (fieldId)
                {
                    // subclientId
                    case 10794118:
                        // subclientId uses the same always-write rule as clientId and reports its
                        // own flag.
                        fieldValue = this.subclientId;
                        return subclientIdFieldSpecified;

                    // updateSubClientPropertiesRequest
                    case 3167898:
                        // A null nested request is replaced for the caller by a new empty
                        // UpdateSubClientPropertiesRequest, with false.
                        if(! (null == this.updateSubClientPropertiesRequest) )
                        {
                            fieldValue = this.updateSubClientPropertiesRequest;
                            return updateSubClientPropertiesRequestFieldSpecified;
                        }
                        else
                        {
                            fieldValue = new UpdateSubClientPropertiesRequest();
                            return false;
                        }
            default:
                        return false;
                }

            case 9:
                switch (fieldId)
                {
                    // archivesetId
                    case 11763099:
                        // archivesetId, the only id in bucket 9, reads the same way.
                        fieldValue = this.archivesetId;
                        return archivesetIdFieldSpecified;

                    default:
                        return false;
                }

            default:
                    return false;

        }

    }

    public override void setFieldValue(int fieldId , object fieldValue)
    {
    // Ids unknown to the inner switches are ignored without error.
    switch(fieldId % 10)
    {
        case 6 :
            switch(fieldId)
            {

                case 2438726:
                    // Unboxing requires a boxed int: null throws NullReferenceException, and a
                    // boxed long or string throws InvalidCastException.
                    clientId = (int)fieldValue;
                    break;

                default:
                    break;
            }

            break;

        case 8 :
            switch(fieldId)
            {

                case 10794118:
                    subclientId = (int)fieldValue;
                    break;

                case 3167898:
                    // The nested request accepts null, which is stored and flagged, yet
                    // getFieldValue then reports it as unset.
                    updateSubClientPropertiesRequest = (UpdateSubClientPropertiesRequest)fieldValue;
                    break;

                default:
                    break;
            }

            break;

        case 9 :
            switch(fieldId)
            {

                case 11763099:
                    // Stored through the property like the other two ids, so
                    // archivesetIdFieldSpecified becomes true.
                    archivesetId = (int)fieldValue;
                    break;

                default:
                    break;
            }

            break;

        default:
            break;
    }
    }

    public override object getElementInstance(int fieldId)
    {
    switch(fieldId % 10)
    {
        // No member is a list, so every id gets null.
        default:
            return null;
    }
    }

    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        // Names here follow declaration order, not the digit buckets; matching is case-sensitive
        // and unknown names return 0.
        case "subclientId":
            return 10794118; //subclientId

        case "clientId":
            return 2438726; //clientId

        case "archivesetId":
            return 11763099; //archivesetId

        case "updateSubClientPropertiesRequest":
            return 3167898; //updateSubClientPropertiesRequest

		default :
		    return 0;
      }
    }

    public override Fdef getFieldDef(Int32 fieldId)
    {
        // Three members are typed Int32 and one Class; none is an array or ordered.
        switch (fieldId % 10)
        {
            case 6:
                switch (fieldId)
                {
                    // clientId
                    case 2438726:
                        return new Fdef(Name: "clientId",Type: PrimitiveType.Int32,
                                        FieldId: (UInt32)fieldId,IsArray: false,IsOrdered:false);
                    default:
                        return null;
                }

            case 8:
                switch (fieldId)
                {
                    // subclientId
                    case 10794118:
                        return new Fdef(Name: "subclientId",Type: PrimitiveType.Int32,
                                        FieldId: (UInt32)fieldId,IsArray: false,IsOrdered:false);

                    // updateSubClientPropertiesRequest
                    case 3167898:
                        return new Fdef(Name: "updateSubClientPropertiesRequest",Type: PrimitiveType.Class,
                                        FieldId: (UInt32)fieldId,IsArray: false,IsOrdered:false);
                    default:
                        return null;
                }

            case 9:
                switch (fieldId)
                {
                    // archivesetId
                    case 11763099:
                        return new Fdef(Name: "archivesetId",Type: PrimitiveType.Int32,
                                        FieldId: (UInt32)fieldId,IsArray: false,IsOrdered:false);
                    default:
                        return null;
                }

            default:
                return null;
        }

    }

    public override List<Fdef> getAllFields()
    {
        // Builds a new list on each call in declaration order; its four entries must stay in step
        // with getFieldDef and getNameToFieldId.
        return new List<Fdef> {
                new Fdef(Name: "subclientId",Type: PrimitiveType.Int32,
                         FieldId: (UInt32)10794118,IsArray: false,IsOrdered:false),
                new Fdef(Name: "clientId",Type: PrimitiveType.Int32,
                         FieldId: (UInt32)2438726,IsArray: false,IsOrdered:false),
                new Fdef(Name: "archivesetId",Type: PrimitiveType.Int32,
                         FieldId: (UInt32)11763099,IsArray: false,IsOrdered:false),
                new Fdef(Name: "updateSubClientPropertiesRequest",Type: PrimitiveType.Class,
                         FieldId: (UInt32)3167898,IsArray: false,IsOrdered:false) };
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // The int ids answer XmlAttribute and the nested request answers XmlElement; asking an int
        // for XmlElement, or the reverse, returns null.
        switch (fieldId % 10)
        {
            case 6:
                switch (fieldId)
                {
                    // clientId
                    case 2438726:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }

                    default:
                        return null;
                }

            case 8:
                switch (fieldId)
                {
                    // subclientId
                    case 10794118:
                        // Bucket 8 holds two ids with different serialization: subclientId answers
                        // XmlAttribute while updateSubClientPropertiesRequest answers XmlElement.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }

                    // updateSubClientPropertiesRequest
                    case 3167898:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };

                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }

                    default:
                        return null;
                }

            case 9:
                switch (fieldId)
                {
                    // archivesetId
                    case 11763099:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }

                    default:
                        return null;
                }

            default:
                return null;
        }

    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Class attributes mirror the declarations on the class, with IMWSDataContract for
        // DataContract.
        switch (attributeName)
        {
            case AttributeEnum.Serializable:
                return new SerializableAttribute();

            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute(elementName: "App_UpdateArchiveSubclientReq") { Namespace = "", IsNullable = false };

            case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();

            default:
                return null;
        }

    }

}
}
