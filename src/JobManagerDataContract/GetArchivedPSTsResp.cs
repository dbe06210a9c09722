/*
 * Defines a response message with two composite fields, PSTFileInfo and error, so that the
 * XmlManagedMsg layer can handle it generically. Each field has a private backing value and a
 * public Specified flag that the property setter raises. The overridden methods work from numeric
 * field ids. getNameToFieldId turns a name into an id. getFieldDef and getFieldAttribute describe
 * that id. getFieldValue and setFieldValue read or write through the properties, so the flags stay
 * in step with the values. Each lookup first buckets an id by its last decimal digit and then
 * compares it exactly.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Diagnostics.CodeAnalysis;
using CvXmlBase = XmlManagedMsg;

namespace JobManagerDataContract
{
    [Serializable]
    [XmlRoot("JobManager_GetArchivedPSTsResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public partial class GetArchivedPSTsResp : CSMessageBase
    {
        private JobManagerDataContract.PSTArch_Reports PSTFileInfoField;

        /// <summary>
        /// A new instance starts with this false. Any assignment through PSTFileInfo sets it true,
        /// null included, and getFieldValue uses it to tell an untouched field from one that was
        /// set.
        /// </summary>
        public Boolean PSTFileInfoFieldSpecified;

        private GenericResp errorField;

        public Boolean errorFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public JobManagerDataContract.PSTArch_Reports PSTFileInfo
        {
            get
            {
                return this.PSTFileInfoField;
            }
            set
            {
                this.PSTFileInfoField = value;
                // The flag is raised even when null is assigned, but getFieldValue tests for null
                // first and still answers false in that case.
                this.PSTFileInfoFieldSpecified = true; 
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag changes only through the PSTFileInfo setter
        /// or by writing PSTFileInfoFieldSpecified directly.
        /// </summary>
        public Boolean isPSTFileInfoSet
        {
            get
            {
                return this.PSTFileInfoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public Boolean iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Function to return the class def.
        /// </summary>
	public override CvXmlBase.Cdef getClassDef()
	{
	        // Built fresh on each call from the class name, its namespace and a fixed numeric
	        // class id.
	        return new CvXmlBase.Cdef("GetArchivedPSTsResp", "JobManagerDataContract", 0x1558140A);
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
        	// Ids are bucketed by their last decimal digit before the exact match. 0xBA0A1B is
        	// 12192283, so it lands in case 3, and 0xC4D208 is 12898824, so it lands in case 4. An
        	// unmatched id returns false and leaves fieldValue unchanged.
        	switch (fieldId % 10)
        	{
	    	case 3: 
    		if (fieldId == 0xBA0A1B)
    		{
    		// A null field yields a fresh empty PSTArch_Reports and false, so the caller gets a
    		// usable object and can still see that nothing was set.
    		if (this.PSTFileInfo == null)
    		{
        		fieldValue = new JobManagerDataContract.PSTArch_Reports();
        		return false;
    		}
    		fieldValue = this.PSTFileInfo;
        	// Returns the flag rather than true, so a non-null value whose flag was later cleared
        	// through the public field reads as not set.
        	return this.PSTFileInfoFieldSpecified;
    		}
	    	return false;
			case 4:
    		if (fieldId == 0xC4D208)
			{
				if (this.error == null)
				{
					fieldValue = new GenericResp();
					return false;
				}
				fieldValue = this.error;
	    		return this.errorFieldSpecified;
			}
	    	return false;
			default:
				return false;
		}
	}

	/// <summary>
	/// Both branches assign through the properties, so a matched write also raises the flag. A
	/// fieldValue of another type throws InvalidCastException, and unknown ids change nothing.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
		case 3: 
			if (fieldId == 0xBA0A1B)
			{
					this.PSTFileInfo = (JobManagerDataContract.PSTArch_Reports)fieldValue;
					break;
			}
			break;
		case 4:
			if (fieldId == 0xC4D208)
			{
					this.error = (GenericResp)fieldValue;
					break;
			}
			break;
		}
	}

	/// <summary>
	/// Neither field is a list, so there is no element to build and every id yields null.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		}

		return null;
	}

	/// <summary>
	/// An unknown name yields 0, whose last digit matches no case, so the other methods treat it as
	/// an unknown id.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
			case "PSTFileInfo":	return 0xBA0A1B;
			case "error":	return 0xC4D208;
		}
		return 0;
	}

        public override CvXmlBase.Fdef getFieldDef(int fieldId)
        {
        switch (fieldId % 10)
        {
	    case 3: 
    		if (fieldId == 0xBA0A1B)
    		{
    		return new CvXmlBase.Fdef("PSTFileInfo", CvXmlBase.PrimitiveType.ProtobufCompositeType, 0xBA0A1B, false, false);
    		}
	    	return null;
			case 4:
    		if (fieldId == 0xC4D208)
    		{
    		return new CvXmlBase.Fdef("error", CvXmlBase.PrimitiveType.ProtobufCompositeType, 0xC4D208, false, false);
    		}
	    	return null;
			default:
				return null;
        	}
        }

        /// <summary>
        /// Lists both fields with the same Fdef values that getFieldDef gives for their ids.
        /// </summary>
        public override List<CvXmlBase.Fdef> getAllFields()
        {
        List<CvXmlBase.Fdef> allFields = new List<CvXmlBase.Fdef>();
        allFields.Add(new CvXmlBase.Fdef("PSTFileInfo", CvXmlBase.PrimitiveType.ProtobufCompositeType, 0xBA0A1B, false, false));
        allFields.Add(new CvXmlBase.Fdef("error", CvXmlBase.PrimitiveType.ProtobufCompositeType, 0xC4D208, false, false));
        return allFields;
        }

        /// <summary>
        /// Return attributes of the field Id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, CvXmlBase.AttributeEnum attributeName)
        {
        // Both fields answer as unqualified XML elements. Any other attribute kind, or an unknown
        // id, falls through to return null.
        switch (fieldId % 10)
        {
            case 3:
                if (fieldId == 0xBA0A1B)
                {
                switch (attributeName)
                {
                    case CvXmlBase.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case CvXmlBase.AttributeEnum.IMWSDataMember: return new CvXmlBase.IMWSDataMember();
                }
                }
                break;

            case 4:
                if (fieldId == 0xC4D208)
                {
                switch (attributeName)
                {
                    case CvXmlBase.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case CvXmlBase.AttributeEnum.IMWSDataMember: return new CvXmlBase.IMWSDataMember();
                }
                }
                break;
        }
        return null;
        }

        /// <summary>
        /// Return attributes of the class.
        /// </summary>
        public override Attribute getClassAttribute(CvXmlBase.AttributeEnum attributeName)
        {
        // Repeats the class-level XmlRoot name with an empty namespace and IsNullable false. Other
        // kinds return null.
        switch (attributeName)
        {
            case CvXmlBase.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case CvXmlBase.AttributeEnum.XmlRoot: 
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetArchivedPSTsResp") { Namespace="", IsNullable=false};
            case CvXmlBase.AttributeEnum.IMWSDataContract: return new CvXmlBase.IMWSDataContract();
        }
        return null;
        }
    }
}
