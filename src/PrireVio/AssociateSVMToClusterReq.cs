/*
 * Models a request that names two IdName values, targetClusterArray and svmArray, written as
 * unqualified child elements under the root CVModels_AssociateSVMToClusterReq. Each setter raises
 * a public flag, and the XmlManagedMsg accessors route by fieldId % 10 and then by the exact id. A
 * null field is read back as a new empty IdName together with false.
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
	[System.Xml.Serialization.XmlRootAttribute("CVModels_AssociateSVMToClusterReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class AssociateSVMToClusterReq : CSMessageBase
	{
	
		private IdName targetClusterArrayField;
	
		/// <summary>
		/// The element name is left to XmlSerializer's default, the property name, and the same
		/// unnamed form is rebuilt in getFieldAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdName targetClusterArray {
			get {
				return this.targetClusterArrayField;
			}
			set {
				this.targetClusterArrayField = value;
				this.targetClusterArrayFieldSpecified = true;
			}
		}

		/// <summary>
		/// The flag is public and separate from the value. Clearing it makes getFieldValue return
		/// false for a non-null targetClusterArray, while the stored IdName stays in place.
		/// </summary>
		public bool targetClusterArrayFieldSpecified;

		/// <summary>
		/// The empty setter discards the assigned value, so the flag can be changed only through
		/// the property setter or the public field.
		/// </summary>
		public bool istargetClusterArraySet { get { return targetClusterArrayFieldSpecified; } set { }}
		
		private IdName svmArrayField;
	
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdName svmArray {
			get {
				return this.svmArrayField;
			}
			set {
				this.svmArrayField = value;
				this.svmArrayFieldSpecified = true;
			}
		}

		public bool svmArrayFieldSpecified;

		public bool issvmArraySet { get { return svmArrayFieldSpecified; } set { }}


        public override XmlManagedMsg.Cdef getClassDef()
        {

            return new XmlManagedMsg.Cdef("AssociateSVMToClusterReq", "PrireVio", (Int32)2029792715);
        }
        
        
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            
            // svmArray (1062415) ends in 5 and targetClusterArray (757936) ends in 6. For example,
            // 757936 % 10 = 6 selects the targetClusterArray case. Unknown ids return false and
            // leave fieldValue alone.
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case (Int32)1062415:
                            // A null svmArray yields a new empty IdName and false, even if the
                            // flag is true, as after svmArray = null. For this id, fieldValue is
                            // never left null.
                            if (svmArray == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = svmArray;
                            return svmArrayFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case (Int32)757936:
                            // The same rule applies to targetClusterArray. A non-null value is
                            // returned with its own flag, so clearing the flag hides a value that
                            // is present.
                            if (targetClusterArray == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = targetClusterArray;
                            return targetClusterArrayFieldSpecified;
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
                case 5:
                    switch (fieldId)
                    {
                        case (Int32)1062415:
                            // The IdName cast accepts null, which is stored and flagged as set.
                            // Any other type throws InvalidCastException before the property is
                            // touched.
                            svmArray = (IdName)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case (Int32)757936:
                            targetClusterArray = (IdName)fieldValue;
                            return;
                    }
                    break;
            }
        }
        
        
        /// <summary>
        /// Neither field is a list, so every id returns null here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        
        /// <summary>
        /// Exact, case-sensitive lookup. Unknown names give 0, which the other accessors treat as
        /// no field.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "targetClusterArray":
                    return 757936;
                case "svmArray":
                    return 1062415;
                default:
                    return 0;
            }
        }
        
        
        /// <summary>
        /// Both fields are single STRUCT values, so the fourth Fdef argument is false for each,
        /// unlike the list fields of the request and response types. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case (Int32)1062415:
                            return new XmlManagedMsg.Fdef("svmArray", XmlManagedMsg.PrimitiveType.STRUCT, (UInt32)1062415, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case (Int32)757936:
                            return new XmlManagedMsg.Fdef("targetClusterArray", XmlManagedMsg.PrimitiveType.STRUCT, (UInt32)757936, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, with targetClusterArray first as declared, even
            // though getFieldDef checks svmArray first. Because the buckets do not overlap, that
            // order has no effect.
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("targetClusterArray", XmlManagedMsg.PrimitiveType.STRUCT, (UInt32)757936, false, false),
                new XmlManagedMsg.Fdef("svmArray", XmlManagedMsg.PrimitiveType.STRUCT, (UInt32)1062415, false, false)};
        }
        
        
        /// <summary>
        /// Each field answers only XmlElement, in unqualified form with no explicit name, and
        /// DataMember. Any other kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case (Int32)1062415:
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
                case 6:
                    switch (fieldId)
                    {
                        case (Int32)757936:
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
        /// Returns new class-level attributes that match the declarations on the class. Any kind
        /// other than Serializable, XmlRoot and DataContract gives null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AssociateSVMToClusterReq")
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
