/*
 * Wraps a list of ContentStoreUploadInfo entries as a response message with a single list field,
 * csUploadInfo. Generic code reaches the list by numeric field id. getElementInstance supplies new
 * ContentStoreUploadInfo objects for that list, and getFieldDef marks the field as a LIST.
 * getFieldValue never hands back null: an unassigned list comes back as a new empty list, flagged
 * as absent.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec
{
[DataContract()]
[SerializableAttribute()]
[XmlRootAttribute("Ida_ContentStoreUploadRsp", Namespace = "", IsNullable = false)]
public class ContentStoreUploadRsp : CSMessageBase
{
    
    /// <summary>
    /// Stays null until something assigns the list.
    /// </summary>
    private List<ContentStoreUploadInfo> csUploadInfoField;
    
    [XmlElementAttribute("csUploadInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CalviTec.ContentStoreUploadInfo")]
    [DataMember]
    public List<ContentStoreUploadInfo> csUploadInfo
    {
        get
        {
            return this.csUploadInfoField;
        }
        set
        {
            this.csUploadInfoField = value;
            // The flag is raised even when null is assigned, but getFieldValue still reports a
            // null list as absent.
            this.csUploadInfoFieldSpecified = true;
        }
    }
    public bool csUploadInfoFieldSpecified;
    public bool iscsUploadInfoSet 
    {
        get
        {
            return csUploadInfoFieldSpecified;
        }
        set {}
    }
    public override XmlManagedMsg.Cdef getClassDef() {
        XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef();
        c.className = "ContentStoreUploadRsp";
        c.ns = "CalviTec";
        c.id = 370083174;
        return c;
    }

    public override bool getFieldValue(int fieldId, ref Object fieldValue) {

        switch (fieldId % 10) {
            case 5:
            if (fieldId== 12524255) {
                // A null list yields a new empty list and returns false. Callers can iterate the
                // result without a null check, but adding to that list does not change this
                // message.
                if (csUploadInfo == null) {
                    fieldValue = new  List<ContentStoreUploadInfo>();
                    return false;
                }
                // Hands out the stored list itself, so changes a caller makes to it show up in
                // this message.
                fieldValue = csUploadInfo;
                return (this.csUploadInfoFieldSpecified);
            }
            return false;
        }
        return false;
    }

    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10) {
            case 5:
            if (fieldId== 12524255) {
                // The cast needs a List<ContentStoreUploadInfo> or null. Any other type throws
                // InvalidCastException.
                this.csUploadInfo = (List<ContentStoreUploadInfo>)fieldValue;
            }
            break;
        }
    }
    /// <summary>
    /// Gives the caller a blank list element to fill for id 12524255, since 12524255 % 10 is 5.
    /// Other ids return null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 5:
            if (fieldId== 12524255) {
                return new ContentStoreUploadInfo();
            }
            break;
        }

        return null;
    }

    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "csUploadInfo" : return 12524255;
        }

        return 0;
    }

    /// <summary>
    /// The descriptor marks the field as a list (LIST type, isList true) and sets isChild to false.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

        switch (fieldId % 10) {
            case 5:
            if (fieldId== 12524255) {
                XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef();
                f.fieldName = "csUploadInfo";
                f.id = 12524255;
                f.type = XmlManagedMsg.PrimitiveType.LIST;
                f.isList = true;
                f.isChild = false;
                return f;
            }
            break;
        }

        return null;
    }

    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fl = new List<XmlManagedMsg.Fdef>();
        XmlManagedMsg.Fdef f;

        f = new XmlManagedMsg.Fdef();
        f.fieldName = "csUploadInfo";
        f.id = 12524255;
        f.type = XmlManagedMsg.PrimitiveType.LIST;
        f.isList = true;
        f.isChild = false;
        fl.Add(f);

        return fl;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

        switch (fieldId % 10) {
            case 5:
                if (fieldId == 12524255) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement : return new XmlElementAttribute("csUploadInfo") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List : return new XmlManagedMsg.ListAttribute("IdaMsg.ContentStoreUploadInfo");
						case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
	                    default : break;
                    }
                }
                break;
        }

        return null;
    }

    /// <summary>
    /// Mirrors the class attributes, with root element Ida_ContentStoreUploadRsp and no namespace.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serialize : return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot : return new XmlRootAttribute("Ida_ContentStoreUploadRsp") { Namespace="", IsNullable=false };
			case XmlManagedMsg.AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
	        default : break;
        }

        return null;
    }
}
}
