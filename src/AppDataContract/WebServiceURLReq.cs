/*
 * Defines a request message with one field, webServerInfo, a WebServerEntity written as an
 * unqualified XML element rather than an attribute. Its setter marks the field specified. The
 * id-based accessors reach it through id 8535301, whose last digit 1 selects the only switch case,
 * and unknown ids or names fall through to false, null or 0.
 */
namespace AppDataContract
{
	 using System;
	 using System.Xml.Serialization;
	 using XmlManagedMsg;
	 using System.Runtime.Serialization;
	 using System.Collections.Generic;

[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("App_WebServiceURLReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class WebServiceURLReq : CSMessageBase {
    private CvEntitiesDataContract.WebServerEntity webServerInfoField;

    public bool webServerInfoFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.WebServerEntity webServerInfo
    {
        get
        {
            return this.webServerInfoField;
        }
        set
        {
            this.webServerInfoField = value;
            this.webServerInfoFieldSpecified = true;
        }
    }
	/// <summary>
	/// Only the getter matters; assigning to this property is discarded.
	/// </summary>
	public bool iswebServerInfoSet
        {
            get { return this.webServerInfoFieldSpecified; }
            set {  }
        }

     public override Cdef getClassDef() {
	return (new Cdef("WebServiceURLReq", "AppDataContract", 519838960));
    }

    /// <summary>
    /// When webServerInfo is null, a new empty WebServerEntity is handed back and false is
    /// returned. That happens even if null was assigned and the flag is true. Otherwise the stored
    /// reference is returned along with the flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
	switch ((fieldId % 10)) {
	case 1:
		if ((fieldId == 8535301)) {
			if ((this.webServerInfo == null)) {
				fieldValue = new CvEntitiesDataContract.WebServerEntity();
				return false;
			}
			else {
				fieldValue = this.webServerInfo;
				return this.webServerInfoFieldSpecified;
			}
		}
		break;
	}
	return false;
    }

    /// <summary>
    /// The cast accepts null or a WebServerEntity, and any other type throws InvalidCastException.
    /// Assigning null still sets webServerInfoFieldSpecified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
	switch ((fieldId % 10)) {
	case 1:
		if ((fieldId == 8535301)) {
			this.webServerInfo = ((CvEntitiesDataContract.WebServerEntity)(fieldValue));
		}
		break;
	}
	return;
    }

    public override object getElementInstance(int fieldId) {
	switch ((fieldId % 10)) {
	}
	return null;
    }

    public override int getNameToFieldId(string fieldName) {
	switch (fieldName) {
 	case "webServerInfo":
		return 8535301;
	default:
    		return 0;
	}
    }

    /// <summary>
    /// Reported as CmwClass, the kind used here for the nested entity rather than a primitive.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)  {
	switch ((fieldId % 10)) {
	case 1:
		if ((fieldId == 8535301)) {
			return new Fdef("webServerInfo", PrimitiveType.CmwClass, 8535301, false, false);
		}
		break;
	}
	return null;
    }

    public override List<Fdef> getAllFields() {
	return new List<Fdef> { new Fdef("webServerInfo", PrimitiveType.CmwClass, 8535301, false, false)};
    }

    /// <summary>
    /// This field answers kXMLElementType, not kXMLAttribType, matching the element mapping on the
    /// property. Asking for kXMLAttribType therefore returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	switch ((fieldId % 10)) {
	case 1:
		if ((fieldId == 8535301)) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.kXMLElementType:
					return new System.Xml.Serialization.XmlElementAttribute(){
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					};
				case XmlManagedMsg.AttributeEnum.kWSDataMemberType:
					return new IMWSDataMember();
				default:
					return null;
			}
		}
		break;
	}
	return null;
    }

    /// <summary>
    /// Rebuilds the class-level attributes by kind; null for others.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	switch (attributeName) {
	case XmlManagedMsg.AttributeEnum.kSerializableType:
		return new System.SerializableAttribute();
	case XmlManagedMsg.AttributeEnum.kXMLRootType:
		return new System.Xml.Serialization.XmlRootAttribute("App_WebServiceURLReq"){
				Namespace = "",
				IsNullable = false
			};
	case XmlManagedMsg.AttributeEnum.kWSDataContractType:
		return new IMWSDataContract();
	}
	return null;
    }
}
}
