/*
 * Holds the response message that carries a job id, a list of core info and an error. Each value
 * sits in a private field with a public ...Specified flag, and its property setter raises that
 * flag. The CSMessageBase overrides expose the same three fields by numeric id for the generic
 * message layer. They reuse the request's ids for jobId, coresInfo and err (633272, 7381890,
 * 100709), so code keyed by those ids reads both messages alike. The Specified, null-handling and
 * cast rules match the request's.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Schema;

namespace DM2ContentIndexingDataContract
{
	/// <summary>
	/// The XmlRoot settings are repeated in getClassAttribute and must be kept in step with it.
	/// </summary>
	[Serializable]
	[XmlRoot("DM2ContentIndexing_ScaleIndexResp", Namespace = "", IsNullable = false)]
	[DataContract]
	public class ScaleIndexResp : CSMessageBase
	{
		/// <summary>
		/// The setter raises jobIdFieldSpecified on any assignment, including 0. Nothing in this
		/// class lowers the flag again.
		/// </summary>
		private long jobIdField;

		public bool jobIdFieldSpecified;

		/// <summary>
		/// Null until assigned. getFieldValue returns a new empty list and false while it is null.
		/// </summary>
		private List<ScaleIndexCoreInfo> coresInfoField;

		public bool coresInfoFieldSpecified;

		/// <summary>
		/// While this is null, getFieldValue returns a new Error and false, even after err was
		/// explicitly set to null.
		/// </summary>
		private Error errField;

		public bool errFieldSpecified;

		[XmlAttribute]
		[DataMember]
		public long jobId
		{
			get
			{
				return this.jobIdField;
			}

			set
			{
				this.jobIdField = value;
				jobIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// The getter reflects jobIdFieldSpecified; its setter discards any value assigned.
		/// </summary>
		public bool isjobIdSet
		{
			get
			{
				return jobIdFieldSpecified;
			}

			set
			{
			}
		}

		/// <summary>
		/// Each list item is written as a separate coresInfo element, with no wrapper element.
		/// </summary>
		[XmlElement("coresInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("DM2ContentIndexingDataContract.ScaleIndexCoreInfo")]
		[DataMember]
		public List<ScaleIndexCoreInfo> coresInfo
		{
			get
			{
				return this.coresInfoField;
			}

			set
			{
				this.coresInfoField = value;
				coresInfoFieldSpecified = true;
			}
		}

		public bool iscoresInfoSet
		{
			get
			{
				return coresInfoFieldSpecified;
			}

			set
			{
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public Error err
		{
			get
			{
				return this.errField;
			}

			set
			{
				this.errField = value;
				errFieldSpecified = true;
			}
		}

		public bool iserrSet
		{
			get
			{
				return errFieldSpecified;
			}

			set
			{
			}
		}

        /// <summary>
        /// Gives the class name, namespace and class id, building a new Cdef on each call.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            global::XmlManagedMsg.Cdef cdef = new global::XmlManagedMsg.Cdef("ScaleIndexResp", "DM2ContentIndexingDataContract", 245888440);
            return cdef;
        }

        /// <summary>
        /// Looks up a field by id. It dispatches on the last digit (0, 2 or 9 here), then compares
        /// the full id, and returns the field's Specified flag. A null reference field returns
        /// false with a fresh empty instance, and an unknown id returns false with fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7381890)
                    {
                       if (coresInfo == null)
                       {
                           fieldValue = new List<ScaleIndexCoreInfo>();
                           return false;
                       }
                       fieldValue = coresInfo;
                       return coresInfoFieldSpecified;
                    }
                    break;

                case 2:
                    if (fieldId == 633272)
                    {
                       fieldValue = jobId;
                       return jobIdFieldSpecified;
                    }
                    break;

                case 9:
                    if (fieldId == 100709)
                    {
                       if (err == null)
                       {
                           fieldValue = new Error();
                           return false;
                       }
                       fieldValue = err;
                       return errFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes a field by id through its property, which raises its flag. jobId needs a boxed
        /// long exactly, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7381890)
                    {
                        coresInfo = (List<ScaleIndexCoreInfo>)fieldValue;
                        return;
                    }
                    break;

                case 2:
                    if (fieldId == 633272)
                    {
                        jobId = (long)fieldValue;
                        return;
                    }
                    break;

                case 9:
                    if (fieldId == 100709)
                    {
                        err = (Error)fieldValue;
                        return;
                    }
                    break;
            }
            return;
        }

        /// <summary>
        /// Only coresInfo has list items to create. Any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7381890)
                    {
                        return new ScaleIndexCoreInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; 0 means the name is not a field of this message.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;

                case "coresInfo":
                    return 7381890;

                case "err":
                    return 100709;
            }
            return 0;
        }

        /// <summary>
        /// coresInfo is the only field flagged as a list (fourth argument true); jobId is described
        /// as PrimitiveUint64. An unknown id returns null.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7381890)
                    {
                        global::XmlManagedMsg.Fdef fdef_ = new global::XmlManagedMsg.Fdef("coresInfo", global::XmlManagedMsg.PrimitiveType.PrimitiveString, 7381890, true, false);
                        return fdef_;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        global::XmlManagedMsg.Fdef fdef__ = new global::XmlManagedMsg.Fdef("jobId", global::XmlManagedMsg.PrimitiveType.PrimitiveUint64, 633272, false, false);
                        return fdef__;
                    }
                    break;
                case 9:
                    if (fieldId == 100709)
                    {
                        global::XmlManagedMsg.Fdef fdef___ = new global::XmlManagedMsg.Fdef("err", global::XmlManagedMsg.PrimitiveType.PrimitiveString, 100709, false, false);
                        return fdef___;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, with the attribute field jobId first, followed by the
        /// two element fields.
        /// </summary>
        public override List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            List<global::XmlManagedMsg.Fdef> list = new List<global::XmlManagedMsg.Fdef>();
            list.Add(new global::XmlManagedMsg.Fdef("jobId", global::XmlManagedMsg.PrimitiveType.PrimitiveUint64, 633272, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("coresInfo", global::XmlManagedMsg.PrimitiveType.PrimitiveString, 7381890, true, false));
            list.Add(new global::XmlManagedMsg.Fdef("err", global::XmlManagedMsg.PrimitiveType.PrimitiveString, 100709, false, false));
            return list;
        }

        /// <summary>
        /// Rebuilds per-field attributes at run time. Asking for a kind the field lacks, or passing
        /// an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7381890)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XMLElementAttrib:
                            {
                                XmlElementAttribute xmlElementAttribute_ = new XmlElementAttribute("coresInfo");
                                xmlElementAttribute_.Form = XmlSchemaForm.Unqualified;
                                return xmlElementAttribute_;
                            }
                            case global::XmlManagedMsg.AttributeEnum.ListAttrib:
                                return new global::XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ScaleIndexCoreInfo");
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 100709)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XMLElementAttrib:
                            {
                                XmlElementAttribute xmlElementAttribute__ = new XmlElementAttribute();
                                xmlElementAttribute__.Form = XmlSchemaForm.Unqualified;
                                return xmlElementAttribute__;
                            }
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers Serializable, XmlRoot and IMWSDataContract; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.SerializableAttrib:
                    return new SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XMLRootAttrib:
                {
                    XmlRootAttribute xmlRootAttribute_ = new XmlRootAttribute("DM2ContentIndexing_ScaleIndexResp");
                    xmlRootAttribute_.Namespace = "";
                    xmlRootAttribute_.IsNullable = false;
                    return xmlRootAttribute_;
                }
            }
            if (attributeName == global::XmlManagedMsg.AttributeEnum.IMWSDataContract)
            {
                return new global::XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
