/*
 * Pairs a 64-bit jobId, written as an XML attribute, with a nested Db2ArchFileOffsetInfo named
 * resp, written as an unqualified XML element, in a message serialized as the root
 * Ida_GetDb2ArchFileOffsetInfo. Each member has a flag that its setter raises. The integer
 * field-id interface works as in Db2ArchFileOffsetInfo: getNameToFieldId maps names to ids, and
 * the value, definition and attribute methods switch on the id's last digit and then on its exact
 * value. Both ids end in 2, so a single bucket holds them. resp is typed MESSAGE and is the only
 * member for which getFieldValue substitutes an object when it is missing.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CalviTec
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Ida_GetDb2ArchFileOffsetInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class GetDb2ArchFileOffsetInfo : CSMessageBase 
	{
		
		private long jobIdField;

		public bool jobIdFieldSpecified;
		
		/// <summary>
		/// Holds a reference: the object assigned is the one later returned, so changes made to it
		/// after assignment show through.
		/// </summary>
		private Db2ArchFileOffsetInfo respField;

		/// <summary>
		/// Raised whenever resp is assigned, even when null is assigned, so it does not by itself
		/// guarantee that resp is non-null.
		/// </summary>
		public bool respFieldSpecified;
/// <summary>
/// Gets or sets the jobId field.
/// </summary>
/// <value>jobId name gets or sets the jobId.</value>
/// <remarks>
/// Use isjobIdSet property to determine if jobId was explicitly set.
/// </remarks>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public long jobId {
			get {
				return this.jobIdField;
			}
			set {
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}

/// <summary>
/// Returns whether jobId is explicitly set.
/// </summary>
		public bool isjobIdSet
		{
			get
			{
				return this.jobIdFieldSpecified;
			}
			// Assignments have no effect; only assigning jobId raises the flag.
			set
			{
			}
		}
/// <summary>
/// Gets or sets the resp field.
/// </summary>
/// <value>resp name gets or sets the resp.</value>
/// <remarks>
/// Use isrespSet property to determine if resp was explicitly set.
/// </remarks>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public Db2ArchFileOffsetInfo resp {
			get {
				return this.respField;
			}
			set {
				this.respField = value;
				this.respFieldSpecified = true;
			}
		}

/// <summary>
/// Returns whether resp is explicitly set.
/// </summary>
		public bool isrespSet
		{
			get
			{
				return this.respFieldSpecified;
			}
			// Ignores assignments, so respFieldSpecified is raised only through resp.
			set
			{
			}
		}
/// <summary>
/// Method : getClassDef()
/// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetDb2ArchFileOffsetInfo", "CalviTec", 372306289);
        }
/// <summary>
/// Method : getFieldValue(int fieldId)
/// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 633272 % 10 = 2 and 3496912 % 10 = 2, so both ids are resolved in the single case 2
            // bucket; every other last digit returns false.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                        case 3496912:
                            // A missing resp is never handed out as null. The caller gets a fresh,
                            // empty Db2ArchFileOffsetInfo together with false, so it can inspect
                            // the result without a null check but must test the return value to
                            // know that nothing was set.
                            if (this.resp == null)
                            {
                                fieldValue = new Db2ArchFileOffsetInfo();
                                return false;
                            }
                            else
                            {
                                // Hands back the stored instance itself, not a copy.
                                fieldValue = this.resp;
                                return this.respFieldSpecified;
                            }
                        default:
                            return false;
                    }
            }
            return false;
        }
/// <summary>
/// Method : setFieldValue(int fieldId)
/// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            this.jobId = (System.Int64)fieldValue;
                            return;
                        case 3496912:
                            // A null fieldValue is accepted and stores null with the flag raised,
                            // after which getFieldValue still takes the null branch above. An
                            // object of any other type throws InvalidCastException.
                            this.resp = (Db2ArchFileOffsetInfo)fieldValue;
                            return;                        
                    }
                    break;
            }
        } 
/// <summary>
/// Method : getElementInstance(int fieldId)
/// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            // The switch has no cases, so null is returned for every id, resp's included.
            switch (fieldId % 10)
            {
            }
            return null;
        }
/// <summary>
/// Method : getNameToFieldId(String fieldName)
/// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Unknown or null names give 0. Its last digit 0 has no bucket here, so every id-based
            // method treats it as not found.
            switch (fieldName)
            {
                case "jobId":
                                    return 633272;
                case "resp":
                                    return 3496912;
            }
            return 0;
        } 
/// <summary>
/// Method : getFieldDef(int fieldId)
/// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272, false, false);
                        case 3496912:
                            // resp is described with PrimitiveType.MESSAGE, while jobId is
                            // described as LONG.
                            return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.MESSAGE, 3496912, false, false);
                    }
                    break;
            }
#pragma warning disable 0162
            return null;
        }
/// <summary>
/// Method : getAllFields()
/// </summary>
        public override List<Fdef> getAllFields()
        { 
            // A new list is built on each call, with the entries in declaration order: jobId
            // first, then resp.
            return new List<Fdef> 
            { 
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272, false, false),
                new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.MESSAGE, 3496912, false, false)
            };
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId % 10)
            {
                case 2:
                switch (fieldId)
                {

                    case 633272: //GetDb2ArchFileOffsetInfo.jobId

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_ATTRIBUTES_XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    // resp answers to XMLELEMENTATTRIBUTE, matching its element serialization, so
                    // a request for XMLATTRIBUTEATTRIBUTE here returns null.
                    case 3496912: //GetDb2ArchFileOffsetInfo.resp

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_ATTRIBUTES_XMLELEMENTATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
                break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SYSTEM_SERIALIZABLEATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_ATTRIBUTES_XMLROOTATTIBUTE:
                    // Same root name, empty namespace and IsNullable=false as the attribute on the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetDb2ArchFileOffsetInfo"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
