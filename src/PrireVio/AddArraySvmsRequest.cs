/*
 * Models a request that pairs one IdName value, clusterArray, with a list of AddArraySvmItem
 * entries, svms, both written as unqualified child elements under the root
 * CVModels_AddArraySvmsRequest. Each setter raises a public flag, and the XmlManagedMsg accessors
 * route by fieldId % 10 and then by the exact id. Both fields are reference types, so
 * getFieldValue replaces a null field with a new empty object and reports it as unset.
 * getElementInstance supplies a new AddArraySvmItem for each element of the list.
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
	[System.Xml.Serialization.XmlRootAttribute("CVModels_AddArraySvmsRequest", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class AddArraySvmsRequest : CSMessageBase
	{
	
		private IdName clusterArrayField;
	
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdName clusterArray {
			get {
				return this.clusterArrayField;
			}
			set {
				this.clusterArrayField = value;
				this.clusterArrayFieldSpecified = true;
			}
		}
		
		public bool clusterArrayFieldSpecified;

		public bool isclusterArraySet { get { return clusterArrayFieldSpecified; } set { }}
		
		private System.Collections.Generic.List<AddArraySvmItem> svmsField;
	
		/// <summary>
		/// Putting XmlElement on a List makes XmlSerializer write one svms element per item with no
		/// wrapping element around them.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("svms",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.AddArraySvmItem")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<AddArraySvmItem> svms
        {
			get {
				return this.svmsField;
			}
			set {
				// Only assigning the property raises the flag. Adding items to or removing them
				// from the list afterwards leaves svmsFieldSpecified unchanged, and assigning null
				// still sets it to true.
				this.svmsField = value;
				this.svmsFieldSpecified = true;
			}
		}

		public bool svmsFieldSpecified;

		public bool issvmsSet { get { return svmsFieldSpecified; } set { }}


        public override XmlManagedMsg.Cdef getClassDef()
        {

            return new XmlManagedMsg.Cdef("AddArraySvmsRequest", "PrireVio", (Int32)2022374798);
        }
        
        
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            
            // The ids 11312255 and 3542857 end in 5 and 7, so each sits alone in its bucket. For
            // example, 3542857 % 10 = 7 selects the svms case.
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case (Int32)11312255:
                            // A null field yields a new empty IdName and false, even when
                            // clusterArrayFieldSpecified is true, as it is after clusterArray =
                            // null. For this id, fieldValue is never left null.
                            if (clusterArray == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = clusterArray;
                            return clusterArrayFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case (Int32)3542857:
                            if (svms == null)
                            {
                                // The same rule applies to the list: a null svms returns an empty
                                // list and false. A non-null but empty list is returned together
                                // with its flag, so an assigned empty list counts as set.
                                fieldValue = new System.Collections.Generic.List<AddArraySvmItem>();
                                return false;
                            }
                            fieldValue = svms;
                            return svmsFieldSpecified;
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
                        case (Int32)11312255:
                            // The IdName cast accepts null, which is stored and flagged as set.
                            // getFieldValue still reports it as unset because of its null check.
                            clusterArray = (IdName)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case (Int32)3542857:
                            // The cast needs exactly List<AddArraySvmItem>. A list of any other
                            // element type, or an array, throws InvalidCastException.
                            svms = (System.Collections.Generic.List<AddArraySvmItem>)fieldValue;
                            return;
                    }
                    break;
            }
        }
        
        
        /// <summary>
        /// For the svms id this returns a new AddArraySvmItem, the list's element type.
        /// clusterArray is not a list and yields null, as does any unknown id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case (Int32)3542857:
                            return new AddArraySvmItem();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "clusterArray":
                    return 11312255;
                case "svms":
                    return 3542857;
                default:
                    return 0;
            }
        }
        
        
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case (Int32)11312255:
                            return new XmlManagedMsg.Fdef("clusterArray", XmlManagedMsg.PrimitiveType.STRUCT, (UInt32)11312255, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case (Int32)3542857:
                            // Both fields report STRUCT as their type. The fourth argument is true
                            // only for svms, the one list field.
                            return new XmlManagedMsg.Fdef("svms", XmlManagedMsg.PrimitiveType.STRUCT, (UInt32)3542857, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call in declaration order. It must agree with getFieldDef
            // and getNameToFieldId on every name, type and id.
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("clusterArray", XmlManagedMsg.PrimitiveType.STRUCT, (UInt32)11312255, false, false),
                new XmlManagedMsg.Fdef("svms", XmlManagedMsg.PrimitiveType.STRUCT, (UInt32)3542857, true, false)};
        }
        
        
        /// <summary>
        /// svms answers XmlElement (named svms), ListAttribute and DataMember. clusterArray answers
        /// only XmlElement and DataMember, so asking it for ListAttribute gives null, as does any
        /// unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case (Int32)11312255:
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
                case 7:
                    switch (fieldId)
                    {
                        case (Int32)3542857:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("svms")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.AddArraySvmItem");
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
        /// Returns new class-level attributes that match those declared on the class. Any kind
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
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AddArraySvmsRequest")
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
