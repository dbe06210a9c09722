/*
 * Reports one site's sync state as a message with two values, a string SiteURI and a bool status,
 * both written as XML attributes. Each setter raises a public Specified flag, and getFieldValue
 * returns that flag. As a result, a status that was never assigned is reported as absent even
 * though it reads as false. The other methods map names to numeric ids and return the
 * serialization attributes declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec
{
[DataContract()]
[SerializableAttribute()]
[XmlRootAttribute("Ida_SyncSiteStatus", Namespace = "", IsNullable = false)]
public class SyncSiteStatus : CSMessageBase
{
    
    private string siteURIField;
    
    /// <summary>
    /// Defaults to false, and only statusFieldSpecified separates "never assigned" from an assigned
    /// false.
    /// </summary>
    private bool statusField;
    
    [XmlAttributeAttribute()]
    [DataMember]
    public string SiteURI
    {
        get
        {
            return this.siteURIField;
        }
        set
        {
            this.siteURIField = value;
            // A null URI still counts as set once assigned.
            this.SiteURIFieldSpecified = true;
        }
    }
    /// <summary>
    /// Public, so callers can clear it. getFieldValue then reports SiteURI as absent.
    /// </summary>
    public bool SiteURIFieldSpecified;
    public bool isSiteURISet 
    {
        get
        {
            return SiteURIFieldSpecified;
        }
        // Assignments are discarded. The flag changes only through the SiteURI setter or the
        // public field.
        set {}
    }

    [XmlAttributeAttribute()]
    [DataMember]
    public bool status
    {
        get
        {
            return this.statusField;
        }
        set
        {
            this.statusField = value;
            // Assigning false also marks status as set.
            this.statusFieldSpecified = true;
        }
    }
    public bool statusFieldSpecified;
    public bool isstatusSet 
    {
        get
        {
            return statusFieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// Builds a new descriptor per call with the class name, namespace and fixed class id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef();
        c.className = "SyncSiteStatus";
        c.ns = "CalviTec";
        c.id = 378423092;
        return c;
    }

    public override bool getFieldValue(int fieldId, ref Object fieldValue) {

        // 13488114 % 10 is 4 and 6547589 % 10 is 9, so status is handled in case 4 and SiteURI in
        // case 9.
        switch (fieldId % 10) {
            case 4:
            if (fieldId== 13488114) {
                // When status is unset, this boxes false and returns false, so the return value,
                // not fieldValue, shows whether status is present.
                fieldValue = this.status;
                return (this.statusFieldSpecified);
            }
            return false;
            case 9:
            if (fieldId== 6547589) {
                fieldValue = this.SiteURI;
                return (this.SiteURIFieldSpecified);
            }
            return false;
        }
        // Other digits, and negative ids, report not found and leave fieldValue unchanged.
        return false;
    }

    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10) {
            case 4:
            if (fieldId== 13488114) {
                // Unboxing needs a boxed bool. null throws NullReferenceException, and other types
                // throw InvalidCastException.
                this.status = (bool) fieldValue;
            }
            break;
            case 9:
            if (fieldId== 6547589) {
                this.SiteURI = (string) fieldValue;
            }
            break;
        }
    }
    /// <summary>
    /// Neither field is a list, so every id yields null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }

        return null;
    }

    /// <summary>
    /// Names are matched exactly and case-sensitively, so "siteURI" returns 0. An id of 0 matches
    /// no case elsewhere in this class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "SiteURI" : return 6547589;
            case "status" : return 13488114;
        }

        return 0;
    }

    /// <summary>
    /// status is described as BOOL and SiteURI as CSTRING. Unknown ids return null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

        switch (fieldId % 10) {
            case 4:
            if (fieldId== 13488114) {
                XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef();
                f.fieldName = "status";
                f.id = 13488114;
                f.type = XmlManagedMsg.PrimitiveType.BOOL;
                f.isList = false;
                return f;
            }
            break;
            case 9:
            if (fieldId== 6547589) {
                XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef();
                f.fieldName = "SiteURI";
                f.id = 6547589;
                f.type = XmlManagedMsg.PrimitiveType.CSTRING;
                f.isList = false;
                return f;
            }
            break;
        }

        return null;
    }

    /// <summary>
    /// Fields are listed in declaration order, SiteURI then status, in a new list built on each
    /// call.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fl = new List<XmlManagedMsg.Fdef>();
        XmlManagedMsg.Fdef f;

        f = new XmlManagedMsg.Fdef();
        f.fieldName = "SiteURI";
        f.id = 6547589;
        f.type = XmlManagedMsg.PrimitiveType.CSTRING;
        f.isList = false;
        fl.Add(f);
        f = new XmlManagedMsg.Fdef();
        f.fieldName = "status";
        f.id = 13488114;
        f.type = XmlManagedMsg.PrimitiveType.BOOL;
        f.isList = false;
        fl.Add(f);

        return fl;
    }

    /// <summary>
    /// Both fields answer only to XmlAttribute and IMWSDataMember. Other kinds return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

        switch (fieldId % 10) {
            case 4:
                if (fieldId == 13488114) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
	                    default : break;
                    }
                }
                break;
            case 9:
                if (fieldId == 6547589) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
	                    default : break;
                    }
                }
                break;
        }

        return null;
    }

    /// <summary>
    /// Mirrors the class attributes, with root element Ida_SyncSiteStatus and no namespace.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serialize : return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot : return new XmlRootAttribute("Ida_SyncSiteStatus") { Namespace="", IsNullable=false };
			case XmlManagedMsg.AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
	        default : break;
        }

        return null;
    }
}
}
