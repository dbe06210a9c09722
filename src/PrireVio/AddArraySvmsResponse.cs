/*
 * Models a response made of one GenericResp value, error, and a list of AddArraySvmResult entries,
 * results, written as unqualified child elements under the root CVModels_AddArraySvmsResponse.
 * Setters raise public flags, and the XmlManagedMsg accessors route by fieldId % 10 and then by
 * the exact id. A null error or results is read back as a new empty object together with false.
 * getElementInstance creates blank AddArraySvmResult objects, whose own fields all start unset,
 * for the results list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
#pragma warning disable 1591

namespace PrireVio
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_AddArraySvmsResponse", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class AddArraySvmsResponse : CSMessageBase
	{
	
		private GenericResp errorField;
	
		/// <summary>
		/// error holds a single nested GenericResp, separate from the per-entry errorCode and
		/// errorMessage carried inside each AddArraySvmResult in results.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public GenericResp error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}

		public bool errorFieldSpecified;

		public bool iserrorSet { get { return errorFieldSpecified; } set { }}
		
		private System.Collections.Generic.List<AddArraySvmResult> resultsField;
	
		/// <summary>
		/// With XmlElement on the List, XmlSerializer writes one results element per entry with no
		/// wrapper. Each entry then carries its own values as XML attributes.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("results",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.AddArraySvmResult")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<AddArraySvmResult> results
        {
			get {
				return this.resultsField;
			}
			set {
				// Replacing the list raises the flag, but changing the list's contents later does
				// not. Assigning null also sets the flag to true.
				this.resultsField = value;
				this.resultsFieldSpecified = true;
			}
		}

		public bool resultsFieldSpecified;

		public bool isresultsSet { get { return resultsFieldSpecified; } set { }}


        public override XmlManagedMsg.Cdef getClassDef()
        {

            return new XmlManagedMsg.Cdef("AddArraySvmsResponse", "PrireVio", (Int32)2029807906);
        }
        
        
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            
            // results (7027702) ends in 2 and error (12898824) ends in 4, so each id has its own
            // bucket. For example, 12898824 % 10 = 4 selects the error case.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case (Int32)7027702:
                            // A null list returns a new empty list and false, whatever the flag
                            // says. A non-null list, even an empty one, is returned with
                            // resultsFieldSpecified.
                            if (results == null)
                            {
                                fieldValue = new System.Collections.Generic.List<AddArraySvmResult>();
                                return false;
                            }
                            fieldValue = results;
                            return resultsFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case (Int32)12898824:
                            // The same rule applies to error: a null value yields a new
                            // GenericResp and false, so fieldValue is never null for this id.
                            if (error == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = error;
                            return errorFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case (Int32)7027702:
                            // The cast needs exactly List<AddArraySvmResult>. A list of another
                            // element type throws InvalidCastException, while null is stored and
                            // flagged as set.
                            results = (System.Collections.Generic.List<AddArraySvmResult>)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case (Int32)12898824:
                            error = (GenericResp)fieldValue;
                            return;
                    }
                    break;
            }
        }
        
        
        /// <summary>
        /// Only the results id produces an instance, a new AddArraySvmResult with no fields set.
        /// error and unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case (Int32)7027702:
                            return new AddArraySvmResult();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        
        /// <summary>
        /// The lookup is exact and case-sensitive. Unknown names give 0, which ends in 0, matches
        /// no bucket in the other accessors, and so reads as absent.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "error":
                    return 12898824;
                case "results":
                    return 7027702;
                default:
                    return 0;
            }
        }
        
        
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case (Int32)7027702:
                            // results is the only field whose fourth Fdef argument is true, which
                            // marks it as the list field. Both fields use STRUCT as their type.
                            return new XmlManagedMsg.Fdef("results", XmlManagedMsg.PrimitiveType.STRUCT, (UInt32)7027702, true, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case (Int32)12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.STRUCT, (UInt32)12898824, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        
        /// <summary>
        /// Builds a new list on each call, listing error before results as declared. It must agree
        /// with getFieldDef on every name, type and id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.STRUCT, (UInt32)12898824, false, false),
                new XmlManagedMsg.Fdef("results", XmlManagedMsg.PrimitiveType.STRUCT, (UInt32)7027702, true, false)};
        }
        
        
        /// <summary>
        /// results answers XmlElement (named results), ListAttribute and DataMember. error answers
        /// only XmlElement and DataMember. Any other combination, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case (Int32)7027702:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("results")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.AddArraySvmResult");
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case (Int32)12898824:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        
        /// <summary>
        /// Returns new class-level attributes matching the declarations on the class, and null for
        /// any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute()
                    {
                    };
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AddArraySvmsResponse")
                    {
                        Namespace = "",
                        IsNullable=false,
                    };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
	}
}
#pragma warning restore 1591
