namespace CNSessionDataContract
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;


// Request carrying one flag. It is an XML attribute because of the XmlAttributeAttribute on
// silent.
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CNSession_SilentModeReq" ,Namespace = "", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
#pragma warning restore 1591
public class SilentModeReq : CSMessageBase {

    /// <summary>
    /// Defaults to false. silentFieldSpecified is what tells an explicit false apart from the flag
    /// never being set.
    /// </summary>
    private bool silentField;

    /// <summary>
    /// Public and named with the Specified suffix, which XmlSerializer reads to decide whether to
    /// emit the silent attribute. If it is false the attribute is left out.
    /// </summary>
    public bool silentFieldSpecified;

    [XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public bool silent
    {
        get
        {
            return this.silentField;
        }
        set
        {
            // Any assignment marks the field present, including assigning false. Only setting the
            // public flag directly clears it.
            this.silentField = value;
            silentFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter ignores its value. Presence can only be changed through silentFieldSpecified or
    /// by assigning silent.
    /// </summary>
    public bool issilentSet
    {
        get
        {
            return silentFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// This method will return a Cdef holding class for this Message class.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef(
            "SilentModeReq",
            "CNSessionDataContract",
            160897478);
    }

    /// <summary>
    /// This method will return the value of a data member field based on input member.
    /// </summary>
    /// <param name="fieldId">int of field for which the Def is required</param>
    /// <param name="fieldValue">ref param object of field data value</param>
    /// <returns>boolean false if field is not defined as current message template</returns>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 3:
                // Calls are dispatched on the last decimal digit of fieldId first. For example,
                // 3642453 % 10 is 3. A new field id has to be placed under the case for its own
                // last digit.
                if (fieldId == 3642453)
                {
					fieldValue = silent;
					// fieldValue gets the stored bool even when it was never set. The return value
					// tells the caller whether to trust it.
					return silentFieldSpecified;
                }
                return false;

            default:
                return false;
        }
    }

    /// <summary>
    /// This method will set the value of a data member field based on input member.
    /// </summary>
    /// <param name="fieldId">int of field for which the Def is required</param>
    /// <param name="fieldValue">object of field data value to be set for fieldId</param>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 3:
                if (fieldId == 3642453)
                {
					// This is an unboxing cast, so fieldValue must be a boxed bool. null or any
					// other type throws.
					silent = (bool) fieldValue;
                }
				break;

            default:
                break;
        }
    }


    /// <summary>
    /// This method will element instance based on input fieldId.
    /// </summary>
    /// <param name="fieldId">int of field for which the Def is required</param>
    /// <returns>returns the instance of fieldId element</returns>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
            default:
                return null;
        }
    }


    /// <summary>
    /// This method is primarily used as a driver for preLoading/validation strategy. It provides a fieldId for a given Name.
    /// </summary>
    /// <param name="fieldName">of field for which fieldId is required</param>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "silent":
                // Must stay equal to the id checked in getFieldValue, setFieldValue, getFieldDef
                // and getFieldAttribute.
                return 3642453;

            default:
                return 0;
        }
    }


    /// <summary>
    /// This method will provide FieldDef based on requested fieldId.
    /// </summary>
    /// <param name="fieldId">int of field for which the Def is required</param>
    /// <returns>Populated or empty FDef object based on criteria</returns>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 3:
                if (fieldId == 3642453)
                {
					// The fourth argument is false here and true only for the List fields in
					// CvFailoverConfigResp, so it marks a repeated field.
					return new Fdef("silent", PrimitiveType.PTYPE_BOOL, 3642453u, false, false);
                }
                return null;

            default:
                return null;
        }
    }


    /// <summary>
    /// This method is primarily used as a driver for Viewer strategy. 
    /// It provide a complete list of all field supported by this Template.
    /// </summary>
    /// <returns>List of FDef items depicting Field supported</returns>
    public override List<Fdef> getAllFields()
    {
        return new List<Fdef>()
        {
            new Fdef("silent", PrimitiveType.PTYPE_BOOL, 3642453u, false, false),
        };
    }

    /// <summary>
    /// This method will provide field attribute based on requested fieldId.
    /// </summary>
    /// <param name="fieldId">int of field for which the attribute is required</param>
    /// <param name="attributeName">AttributeEnum of the attribute to be requested</param>
    /// <returns>Populated or empty Attribute object based on criteria and attribute implementation</returns>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 3:
                if (fieldId == 3642453)
                {
                    // Only the attributes actually declared on silent are returned. DataMember has
                    // no case and yields null.
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
		                    return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();

                        default:
                            return null;
                    }
                }
                break;

            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// This method will provide class attribute based on requested and implemented AttributeEnum
    /// </summary>
    /// <param name="attributeName">attribute that need to be implemented by the template</param>
    /// <returns>Class level attribute</returns>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();

    		case AttributeEnum.XmlRootAttribute:
		        return new System.Xml.Serialization.XmlRootAttribute("CNSession_SilentModeReq") {Namespace = "", IsNullable=false};

            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();

            default:
                break;
        }
        return null;
    }
	
	



}
#region AUTO_GENERATED_PRAGMA_RESTORE

#pragma warning restore 1591
#endregion

}
