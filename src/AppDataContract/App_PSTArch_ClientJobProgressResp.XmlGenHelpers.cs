/*
 * A message type built on CSMessageBase that carries a numeric result, an error string and a list
 * of PSTArchClientJobProgressInfo items, each behind a property whose setter also raises a
 * companion Specified flag. Besides the XML and data-contract attributes on the members, the class
 * exposes the same fields through numeric ids: getNameToFieldId turns a member name into the id
 * that the other methods take. getFieldValue and setFieldValue read and write by id, and
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the fields and the
 * class. The Specified flags are the state these paths share, telling a value that was set apart
 * from a default.
 */
namespace AppDataContract{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;


    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_PSTArch_ClientJobProgressResp")]
    [System.Runtime.Serialization.DataContract]
    public class PSTArch_ClientJobProgressResp : CSMessageBase {
        /// <remarks/>
        private System.Int32 resultField;
        /// <summary>
        /// Starts false and turns true on any assignment through result, including 0, so
        /// getFieldValue can tell a set zero from an untouched field; the field is public, so other
        /// code can also clear it directly.
        /// </summary>
        public bool resultFieldSpecified = false;

        /// <remarks/>
        private System.String errorStringField;
        public bool errorStringFieldSpecified = false;

        /// <remarks/>
        private System.Collections.Generic.List<PSTArchClientJobProgressInfo> JobProgressListField;
        /// <summary>
        /// Becomes true even when null is assigned to JobProgressList, yet getFieldValue still
        /// reports a null list as not set.
        /// </summary>
        public bool JobProgressListFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
                // Raising the flag here is what makes setFieldValue mark the field as present,
                // since it writes through this property.
                this.resultFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// The setter discards its value, so this reports only what the result setter or a direct
		/// write to resultFieldSpecified left behind.
		/// </summary>
		public bool isresultSet {
			get{return this.resultFieldSpecified ; }
			set{ ; }
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
		
		public bool iserrorStringSet {
			get{return this.errorStringFieldSpecified ; }
			set{ ; }
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("JobProgressList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [XmlManagedMsg.ListAttribute("AppDataContract.PSTArchClientJobProgressInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<PSTArchClientJobProgressInfo> JobProgressList {
            get {
                return this.JobProgressListField;
            }
            set {
                this.JobProgressListField = value;
                this.JobProgressListFieldSpecified = true;
            }
        }
		
		public bool isJobProgressListSet {
			get{return this.JobProgressListFieldSpecified ; }
			set{ ; }
		}

		public override Cdef getClassDef()
		{
			// Carries the bare class name and a numeric class id, while the XML root element from
			// getClassAttribute uses the App_ prefixed name.
			return new Cdef(
				"PSTArch_ClientJobProgressResp",
				"AppDataContract",
				512493815
			);
		}

		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
			// The last decimal digit of the id picks a case and an exact compare confirms it, for
			// example 13334585 % 10 = 5 leads to errorString. An id with a matching digit but
			// another value returns false and leaves fieldValue as the caller passed it.
			switch(fieldId %10)
			{
			case 1:
                    if (fieldId == 5097501)
                    {
                        fieldValue = result;
                        // Returns the flag rather than whether a value exists, so an untouched
                        // result yields 0 with false.
                        return resultFieldSpecified;
                    }
                    return false;
			case 5:
                    if (fieldId == 13334585)
                    {
                        fieldValue = errorString;
                        return errorStringFieldSpecified;
                    }
                    return false;
			case 6:
                    if (fieldId == 5045416)
                    {
                        // A null list is replaced by a fresh empty list for the caller and
                        // reported as not set, even when the flag was raised by assigning null.
                        if (JobProgressList == null)
                        {
                            fieldValue = new List<PSTArchClientJobProgressInfo>();
                            return false;
                        }
                        fieldValue = JobProgressList;
                        return JobProgressListFieldSpecified;
                    }
                    return false;
			}
			return false;
		}

		public override void setFieldValue(int fieldId,object fieldValue)
		{
			// Unknown ids are ignored without error; a value of the wrong type makes the cast
			// throw, and a null passed for result throws on unboxing.
			switch(fieldId %10)
			{
			case 1:
                    if (fieldId == 5097501)
                    {
                        result = (int)fieldValue;
                        return;
                    }
                    break;
			case 5:
                    if (fieldId == 13334585)
                    {
                        errorString = (string)fieldValue;
                        return;
                    }
                    break;
			case 6:
                    if (fieldId == 5045416)
                    {
                        // Stores the caller's list reference itself, so later changes to that list
                        // show through JobProgressList.
                        JobProgressList = (List<PSTArchClientJobProgressInfo>)fieldValue;
                        return;
                    }
                    break;
			}
		}

		public override object getElementInstance(int fieldId) 
		{
			// Only the list field yields an instance, a new empty PSTArchClientJobProgressInfo of
			// its item type; any other id gives null.
			switch(fieldId %10)
			{
			case 6:
                    if (fieldId == 5045416)
                    {
                        return new PSTArchClientJobProgressInfo();
                    }
                    return null;
			}
			return null;
		}

		/// <summary>
		/// Matches names exactly and case-sensitively; an unknown name gives 0, which ends in 0 and
		/// so matches no case in the id-based methods here, making them return false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "result":
					return 5097501;
				case "errorString":
					return 13334585;
				case "JobProgressList":
					return 5045416;
			}
			return 0;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId %10)
			{
			case 1:
                    if (fieldId == 5097501)
                    {
                        // The fourth argument is true only for JobProgressList among this class's
                        // fields.
                        return new Fdef("result", (PrimitiveType)(1), 5097501, false, false);
                    }
                    return null;
			case 5:
                    if (fieldId == 13334585)
                    {
                        return new Fdef("errorString", (PrimitiveType)(8), 13334585, false, false);
                    }
                    return null;
			case 6:
                    if (fieldId == 5045416)
                    {
                        return new Fdef("JobProgressList", (PrimitiveType)(13), 5045416, true, false);
                    }
                    return null;
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			// Builds a new list on each call, in the same order as the properties are declared, so
			// callers may change it freely.
			return new List<Fdef>
			{
				new Fdef("result", (PrimitiveType)(1), 5097501, false, false),
				new Fdef("errorString", (PrimitiveType)(8), 13334585, false, false),
				new Fdef("JobProgressList", (PrimitiveType)(13), 5045416, true, false)
			};
		}		
		
		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			// Creates fresh attribute objects on every call and returns null for an unknown id or
			// for an attribute kind not listed under that field.
			switch(fieldId %10)
			{
				case 1:
                    if (fieldId == 5097501)
                    {
                        switch((AttributeEnum)attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttributeFlag :
                                return new XmlAttributeAttribute
                                {
                                };
                            case AttributeEnum.IMWSDataMemberFlag :
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
				case 5:
                    if (fieldId == 13334585)
                    {
                        switch((AttributeEnum)attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttributeFlag :
                                return new XmlAttributeAttribute
                                {
                                };
                            case AttributeEnum.IMWSDataMemberFlag :
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
				case 6:
                    if (fieldId == 5045416)
                    {
                        switch((AttributeEnum)attributeName)
                        {
                            case AttributeEnum.XmlElementAttributeFlag :
                                return new XmlElementAttribute("JobProgressList")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.ListAttributeFlag :
                                return new XmlManagedMsg.ListAttribute("AppMsg.PSTArchClientJobProgressInfo");
                            case AttributeEnum.IMWSDataMemberFlag :
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
			}
			return null;
		}
		
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Any class attribute kind other than these three gives null.
			switch((AttributeEnum)attributeName)
			{
				case AttributeEnum.SerializableFlag :
				return new SerializableAttribute();
				case AttributeEnum.XmlRootAttributeFlag :
				return new XmlRootAttribute("App_PSTArch_ClientJobProgressResp")
				{
					Namespace = "",
					IsNullable = false,
				};
				case AttributeEnum.DataContractFlag :
				return new IMWSDataContract();
			}
			return null;
		}

		/// <summary>
		/// Leaves every field at its default and every Specified flag false until a setter runs.
		/// </summary>
		public PSTArch_ClientJobProgressResp()
		{
		}
   }
}
