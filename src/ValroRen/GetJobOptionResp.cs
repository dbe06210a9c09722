/*
 * Carries a list of JobOptionResp entries as a response message. The list is exposed through a
 * typed property and through the id-keyed overrides of CSMessageBase, all keyed on the single id
 * 476193. Assigning the property stores the list and marks it specified. getElementInstance
 * returns a new JobOptionResp, the item type of the list, for that id.
 */
using XmlManagedMsg;
using ValroRen;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ValroRen
{
    [Serializable()]
    [XmlRootAttribute("TMMsg_GetJobOptionResp", Namespace="",IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    	public class GetJobOptionResp : CSMessageBase
	{

		/// <summary>
		/// Starts null; no empty list is created until one is assigned.
		/// </summary>
		private List<JobOptionResp> jobOptionsField;

		/// <summary>
		/// Becomes true on any assignment to jobOptions, including an assignment of null.
		/// </summary>
		public bool jobOptionsFieldSpecified;

		[XmlElement("jobOptions",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ValroRen.JobOptionResp")]
		[System.Runtime.Serialization.DataMember()]
		public List<JobOptionResp> jobOptions
		{
			get
			{
				return this.jobOptionsField;
			}
			set
			{
				this.jobOptionsField = value;
				this.jobOptionsFieldSpecified = true;
			}
		}

		public bool isjobOptionsSet
		{
			get
			{
				return this.jobOptionsFieldSpecified;
			}
			set
			{
			}
		}
		

        public override Cdef getClassDef() { 
            return new Cdef("GetJobOptionResp", "ValroRen", 212321772); 
        }

        /// <summary>
        /// A null list is reported as a new empty list with false, even when the specified flag is
        /// true. For example, after jobOptions = null this yields an empty list and false. A
        /// non-null list is returned by reference, so changes the caller makes to it show up in
        /// this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId){
        case 476193:
        {
            if (jobOptions == null)
            {
                fieldValue = new List<JobOptionResp>();
                return false;
            }
            else
            {
                fieldValue = jobOptions;
                return (jobOptionsFieldSpecified);
            }
        }
        default:
        {
            return false;
        }
            }
        }

        /// <summary>
        /// A null value is accepted and marks the field specified. A value of any type other than
        /// List&lt;JobOptionResp&gt; throws InvalidCastException, and other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId){
        case 476193: {
            jobOptions=(List<JobOptionResp>)fieldValue;
            break;
        }
            }
        }

        public override object getElementInstance(int fieldId) {
            switch(fieldId){
        case 476193: { 
            return new JobOptionResp(); 
        }
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) { 
        case "jobOptions": return 476193;
            }
            return 0; 
        }

        /// <summary>
        /// The list field is described as STRUCT with the fourth argument true, while the scalar
        /// fields of the option classes pass false there.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId){
        case 476193: {
            return new Fdef("jobOptions", PrimitiveType.STRUCT, 476193, true, false);
        }
            }
            return null;
        }
        
        public override List<Fdef> getAllFields() {
            return new List<Fdef> {
                new Fdef("jobOptions", PrimitiveType.STRUCT, 476193, true, false)
            };
        }

        /// <summary>
        /// Returns a new attribute on each call for the XmlElement, List and IMWSDataMember kinds;
        /// any other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId){
        case 476193:
            switch(attributeName){
        case AttributeEnum.XmlElementAttribute:
        {
            return new System.Xml.Serialization.XmlElementAttribute("jobOptions") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
        }
        case AttributeEnum.ListAttribute:
        {
            return new ListAttribute("TMMsgMsg.JobOptionResp");
        }
        case AttributeEnum.IMWSDataMemberAttribute:
        {
            return new IMWSDataMember();
        }
        default:
        {
            return null;
        }
            }
        default:
        {
            return null;
        }
        }
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName){
        case AttributeEnum.XmlRootAttribute:
        {
            return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetJobOptionResp") { Namespace="",IsNullable=false };
        }
        case AttributeEnum.IMWSDataContractAttribute:
        {
            return new IMWSDataContract();
        }
        case AttributeEnum.SerializableAttribute:
        {
            return new System.SerializableAttribute();
        }
        default:
        {
            return null;
        }
            }
        }

	};
}
