/*
 * Wraps one optional list of SMSNAPSHOTINFO objects, lstSnapshotInfo, in a message with its own
 * XML root. A public flag records whether the list property was ever assigned. Generic code
 * reaches the list by numeric id. Reading a null list yields an empty list and false. Writing
 * expects a List<SMSNAPSHOTINFO>. getElementInstance supplies a new SMSNAPSHOTINFO for the list's
 * id, so a caller can create items without knowing the type.
 */
namespace VSSSWProviderDataContract
{
    using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;

    
    ///<summary>
	///THIS IS AN AUTO-GENERATED FILE - DO NOT MODIFY!!
	///</summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("VSSSWProvider_LST_SMSNAPSHOTINFO", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
	public class LST_SMSNAPSHOTINFO  : CSMessageBase
	{
	    /// <summary>
	    /// Null until the setter runs, since nothing in this class creates the list.
	    /// </summary>
	    private System.Collections.Generic.List<SMSNAPSHOTINFO> lstSnapshotInfoField;
	    public System.Boolean lstSnapshotInfoFieldSpecified;
	    
	    [System.Xml.Serialization.XmlElementAttribute("lstSnapshotInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	   	[XmlManagedMsg.ListAttribute("VSSSWProviderDataContract.SMSNAPSHOTINFO")]
        [System.Runtime.Serialization.DataMemberAttribute()]public System.Collections.Generic.List<SMSNAPSHOTINFO> lstSnapshotInfo
	    {
	        get
	        {
	            return this.lstSnapshotInfoField;
	        }
	        
	        // Keeps the caller's list reference and marks it specified, even when the value is
	        // null.
	        set
	        {
	            this.lstSnapshotInfoField = value;
	            this.lstSnapshotInfoFieldSpecified = true;
	        }
	    }
	    
        public bool islstSnapshotInfoSet
	    {
	        get
	        {
	            return this.lstSnapshotInfoFieldSpecified;
	        }
	        
	        // Assignments are discarded, so the flag moves only through the lstSnapshotInfo setter
	        // or a direct write to lstSnapshotInfoFieldSpecified.
	        set
	        {
	        
	        }
	    }

	    
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LST_SMSNAPSHOTINFO", "VSSSWProviderDataContract", 318767110);
        }

        /// <summary>
        /// 13752575 % 10 = 5, so only case 5 can match, and any other id returns false with
        /// fieldValue unchanged.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 13752575)
                    {
                        // A null list is reported as a new empty list with result false. The new
                        // list is not stored back, so the property stays null.
                        if (null == lstSnapshotInfo)
                        {
                            fieldValue = new System.Collections.Generic.List<SMSNAPSHOTINFO>();
                            return false;
                        }
                        else
                        {
                            fieldValue = lstSnapshotInfo;
                            return islstSnapshotInfoSet;    
                        }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// The cast needs a List&lt;SMSNAPSHOTINFO&gt;. Any other type throws InvalidCastException,
        /// while null is stored and still raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 13752575)
                        lstSnapshotInfo = (System.Collections.Generic.List<SMSNAPSHOTINFO>)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// For the list's id, returns a new SMSNAPSHOTINFO on every call; null for any other id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 13752575)
                        return new SMSNAPSHOTINFO();
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match. Any other name, or null, gives 0, which no id case accepts.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "lstSnapshotInfo":
                    return 13752575;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    // Unlike the string lists in the neighboring classes, this definition uses
                    // PrimitiveType.TList, and its first boolean is true.
                    if (fieldId == 13752575)
                        return new XmlManagedMsg.Fdef("lstSnapshotInfo", XmlManagedMsg.PrimitiveType.TList, 13752575, true, false);
                    break;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("lstSnapshotInfo", XmlManagedMsg.PrimitiveType.TList, 13752575, true, false));
            return list;
        }

        /// <summary>
        /// Returns XmlElement with name lstSnapshotInfo and unqualified form, ListAttribute, or
        /// DataMember for the list's id. XmlIgnore and every other kind return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 13752575)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("lstSnapshotInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("VSSSWProviderMsg.SMSNAPSHOTINFO");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.XmlIgnoreAttribute:
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes with the same root name, empty namespace and
        /// IsNullable false as the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("VSSSWProvider_LST_SMSNAPSHOTINFO") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:  
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}    
