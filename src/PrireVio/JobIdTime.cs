/*
 * Holds a job id and a time value as two integer attributes in a message that can be serialized by
 * XmlSerializer or as a data contract, and can also be read and written by numeric field id. Each
 * setter stores its value and sets a Specified flag that getFieldValue returns. The id-based
 * overrides of CSMessageBase dispatch on the id's last digit and then on the exact id.
 */
using System;
using System.Xml.Serialization;
using System.CodeDom;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PrireVio
{
#region  Data Structures 

    /// <summary>
    /// These class attributes are also returned by getClassAttribute, so both places must agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_JobIdTime", Namespace="", IsNullable=false)]
    [DataContract]
    public class JobIdTime : CSMessageBase
    {
        /// <summary>
        /// The flags start false and only the setters raise them, which is how an unset 0 is told
        /// apart from an explicit 0.
        /// </summary>
        private int jobIdField;
        public bool jobIdFieldSpecified = false;
        
        private int timeField;
        public bool timeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
                #region Specified
        /// <summary>
        /// The setter ignores assignment, so only the jobId setter can raise the flag.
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
        #endregion
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int time
        {
            get
            {
                return this.timeField;
            }
            set
            {
                this.timeField = value;
                this.timeFieldSpecified = true;
            }
        }
                #region Specified
        public bool istimeSet
        {
            get
            {
                return timeFieldSpecified;
            }
            set
            {
            }
        }
        #endregion
 #endregion

           /// <summary>
           /// Identifies this message type by class name, namespace and a fixed numeric id.
           /// </summary>
           public override XmlManagedMsg.Cdef getClassDef() 
            { 
                return new XmlManagedMsg.Cdef("JobIdTime", "PrireVio", 2026370181); 
            }

			/// <summary>
			/// Returns the field's value even when unset, together with its Specified flag. Unknown
			/// ids return false and leave fieldValue as it was.
			/// </summary>
			public override bool getFieldValue(int fieldId, ref object fieldValue) 
			{
				switch (fieldId % 10)
				{
					// 3560141 % 10 = 1, so time alone sits in this bucket; jobId, 633272, ends in
					// 2.
					case 1: if (fieldId == 3560141) { fieldValue = time; return timeFieldSpecified; }
						return false;
					case 2: if (fieldId == 633272) { fieldValue = jobId; return jobIdFieldSpecified; }
						return false;
					default: return false;
				}
			} 

			/// <summary>
			/// A matched id sets the property and so its flag; a null or non-int value throws on
			/// the cast. Unknown ids are ignored.
			/// </summary>
			public override void setFieldValue(int fieldId, object fieldValue) 
			{
				switch (fieldId % 10)
				{
					case 1: if (fieldId == 3560141) { time = (int)fieldValue; return; }
						break;
					case 2: if (fieldId == 633272) { jobId = (int)fieldValue; return; }
						break;
				}
			} 

			/// <summary>
			/// Neither field is nested, so every id gives null.
			/// </summary>
			public override object getElementInstance(int fieldId) 
			{
				switch (fieldId % 10)
				{
						default: return null;
				}
			} 

			/// <summary>
			/// Exact, case-sensitive names; anything else gives 0, which no id-based method
			/// matches.
			/// </summary>
			public override int getNameToFieldId(string fieldName) 
			{
				switch(fieldName)
				{
					case "jobId": return 633272;
					case "time": return 3560141;
					default:
						return 0;
				}
			} 

			/// <summary>
			/// Field definition for one id, or null when the id is unknown.
			/// </summary>
			public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
			{
				switch (fieldId % 10)
				{
					case 1: if (fieldId == 3560141) { return new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.Xs_int, Convert.ToUInt32(3560141), false, false); }
						break;
					case 2: if (fieldId == 633272) { return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Xs_int, Convert.ToUInt32(633272), false, false); }
						break;
				}
				return null;
			} 

			/// <summary>
			/// A new two-entry list on every call, jobId first.
			/// </summary>
			public override List<XmlManagedMsg.Fdef> getAllFields() 
			{
				return new List<XmlManagedMsg.Fdef>
				{
					new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Xs_int, Convert.ToUInt32(633272), false, false),
					new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.Xs_int, Convert.ToUInt32(3560141), false, false)
				};
			} 
			/// <summary>
			/// Both fields are XML attributes, so an XmlElement request returns null for them, as
			/// do unknown ids.
			/// </summary>
			public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
			{
				switch (fieldId % 10)
				{
					case 1: if (fieldId == 3560141) { switch (attributeName) 
													{
														case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); 
														case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember(); 
														default: return null; 
													} }
						break;
					case 2: if (fieldId == 633272) { switch (attributeName) 
													{
														case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); 
														case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember(); 
														default: return null; 
													} }
						break;
				}
				return null;
			} 

			/// <summary>
			/// Mirrors the attributes declared on the class; other kinds give null.
			/// </summary>
			public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
			{
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.Serializable : return new System.SerializableAttribute();
					case XmlManagedMsg.AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("CVModels_JobIdTime")
													   {Namespace="", IsNullable=false};
					case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
					default: return null;
				}
			} 
    }
}
