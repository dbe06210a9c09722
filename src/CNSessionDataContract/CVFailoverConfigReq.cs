namespace CNSessionDataContract
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;


// Request with no fields. It is identified only by its XML root name and class id.
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CNSession_CvFailoverConfigReq" ,Namespace = "", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
#pragma warning restore 1591
public class CvFailoverConfigReq : CSMessageBase {

    /// <summary>
    /// This method will return a Cdef holding class for this Message class.
    /// </summary>
    public override Cdef getClassDef()
    {
        // This class id must be unique among the messages and stable across peers.
        return new Cdef(
            "CvFailoverConfigReq",
            "CNSessionDataContract",
            155003095);
    }

    /// <summary>
    /// This method will return the value of a data member field based on input member.
    /// </summary>
    /// <param name="fieldId">int of field for which the Def is required</param>
    /// <param name="fieldValue">ref param object of field data value</param>
    /// <returns>boolean false if field is not defined as current message template</returns>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // No fields exist, so every id reports false.
        switch(fieldId % 10)
        {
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
        // Every fieldId is ignored because nothing can be set.
        switch(fieldId % 10)
        {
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
        // Always null, since no field holds a nested element.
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
        // Any name maps to 0, which means unknown.
        switch(fieldName)
        {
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
        // Always null, since no field definitions exist.
        switch (fieldId % 10)
        {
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
        // The list is empty, not null, so callers can iterate it safely.
        return new List<Fdef>()
        {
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
        // No fields exist, so field attributes are always null.
        switch (fieldId % 10)
        {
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
        // The cases must mirror the attributes on the class, and the root name must match the
        // declaration.
        switch (attributeName)
        {
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();

    		case AttributeEnum.XmlRootAttribute:
		        // Must equal the XmlRootAttribute on the class, with the same empty namespace.
		        return new System.Xml.Serialization.XmlRootAttribute("CNSession_CvFailoverConfigReq") {Namespace = "", IsNullable=false};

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
