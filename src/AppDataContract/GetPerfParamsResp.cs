/*
 * Response message carrying one complex PerformanceMode value and a public flag that records
 * whether it was assigned. The property setter raises the flag. The overrides from CSMessageBase
 * read, write and describe the same property, so code that knows only the id 8660467 or the name
 * performanceMode reaches the same state.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract{
	
	[Serializable()]
	
	
	[XmlRoot("App_GetPerfParamsResp", Namespace="", IsNullable=false)]
	
	[DataContract]
	public class GetPerfParamsResp : CSMessageBase {
		
		private PerformanceMode performanceModeField;
		
		/// <summary>
		/// Set to true by any assignment, null included, and false until then.
		/// </summary>
		public System.Boolean performanceModeFieldSpecified = false;
		
		
		/// <summary>
		/// Written as an unqualified child element rather than an attribute; getFieldAttribute
		/// reports the same.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public PerformanceMode performanceMode {
			get {
				return this.performanceModeField;
			}
			set {
				this.performanceModeField = value;
				this.performanceModeFieldSpecified = true;
			}
		}
		
		public bool isperformanceModeSet {
			get {
				return this.performanceModeFieldSpecified;
			}
			// Empty setter: writes are discarded, and the flag changes only through the property
			// setter or the public field.
			set { }
		}

        public override Cdef getClassDef()
        {
            return new Cdef("GetPerfParamsResp", "AppDataContract", 506471189);
        }


        /// <summary>
        /// Only id 8660467, which ends in 7, matches; other ids return false and leave fieldValue
        /// untouched. When no value is held, the caller gets a new empty PerformanceMode with
        /// false, even after null was assigned, so this path never returns null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 8660467:
                            if ((object)this.performanceMode == null)
                            {
                                fieldValue = new PerformanceMode();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.performanceMode;
                                return this.performanceModeFieldSpecified;
                            }
                        default: return false;
                    }
                    default: return false;
            }
        }

        /// <summary>
        /// Casts and assigns through the property, so the flag is set even when fieldValue is null.
        /// Other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 8660467:
                            this.performanceMode = (PerformanceMode)fieldValue;
                            break;
                    }
                    break;
            }

        }

        /// <summary>
        /// Only a default branch, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }


        /// <summary>
        /// Unknown names give 0, which the id-based methods treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "performanceMode": return 8660467;
                default: return 0;
            }
        }


        /// <summary>
        /// Describes performanceMode as SYM_complex in a new Fdef; other ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 8660467: return new Fdef("performanceMode", PrimitiveType.SYM_complex, 8660467, false, false);
                        default: return null;
                    }
                    default: return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() { new Fdef("performanceMode", PrimitiveType.SYM_complex, 8660467, false, false) };
        }

        /// <summary>
        /// For performanceMode, answers an unqualified XmlElementAttribute or IMWSDataMember. Every
        /// other kind or id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 8660467:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: break;
                            }
                            break;
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Root name App_GetPerfParamsResp, with an empty namespace and not nullable, as on the
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetPerfParamsResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                default: break;
            }
            return null;
        }
	}
}
