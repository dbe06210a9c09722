/*
 * Defines a message type holding an archGroupId number and a header, serialized as the XML root
 * EVGui_GetSnapOpPropsReq. Each value lives in a private field paired with a public Specified flag
 * that the property setter raises, so an assigned 0 or null can be told apart from a never-set
 * default. Generic code on CSMessageBase can work on the message without knowing its type. It
 * turns a field name into a numeric id, then uses that id to describe, read, write or fetch
 * attributes for the field. All of these lookups must agree on the same ids.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace EVGuiDataContract
{
	[SerializableAttribute()]
	[XmlRootAttribute("EVGui_GetSnapOpPropsReq", Namespace="", IsNullable=false)]
	[DataContract()]
    public class GetSnapOpPropsReq : CSMessageBase 
    {
		
		/// <summary>
		/// Defaults to 0, which is also a legal assigned value, so only archGroupIdFieldSpecified
		/// shows whether it was set.
		/// </summary>
		private uint archGroupIdField;
		
		/// <summary>
		/// Public, so any caller can clear or set it directly. Within this class only the
		/// archGroupId setter writes it, always to true.
		/// </summary>
		public bool archGroupIdFieldSpecified;
		
		private Header headerField;
		
		public bool headerFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public uint archGroupId {
			get {
				return this.archGroupIdField;
			}
			set {
				this.archGroupIdField = value;
				this.archGroupIdFieldSpecified = true;
			}
		}

        /// <summary>
        /// The setter is empty, so assigning false here is silently dropped and does not clear
        /// archGroupIdFieldSpecified.
        /// </summary>
        public bool isarchGroupIdSet {
            get { return this.archGroupIdFieldSpecified; }
            set { }
        }
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public Header header {
			get {
				return this.headerField;
			}
			set {
				this.headerField = value;
				this.headerFieldSpecified = true;
			}
		}

        public bool isheaderSet {
            get { return this.headerFieldSpecified; }
            set { }
        }

              
       
        /// <summary>
        /// Builds a new Cdef on every call from the class name, namespace and the number as given.
        /// </summary>
        public override Cdef getClassDef()
        {
          return new Cdef("GetSnapOpPropsReq",
                        "EVGuiDataContract",
                        233891407);          
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // Ids are bucketed by their last decimal digit, then matched exactly: 210628 % 10 = 8
          // and 3465869 % 10 = 9. A new id must go under the case for its own last digit. An
          // unknown id leaves fieldValue untouched and returns false.
          switch (fieldId % 10)
          {
            case 8:
			   switch (fieldId)
			   {
				   case 210628: //  archGroupId, Depth 2
						fieldValue = archGroupId;
						return archGroupIdFieldSpecified; //  COPY, Depth 2
			   }
               break;
            case 9:
			   switch (fieldId)
			   {
				   case 3465869: //  header, Depth 2
					// A null header gives a new empty Header and false even if
					// headerFieldSpecified is true (as after header = null), so callers never
					// receive null here.
					if(this.header == null)
					{
						fieldValue = new Header();
						return false; // Not Good, Depth 2
					}
					else
					{
						fieldValue = header;
						return headerFieldSpecified; //  COPY, Depth 2
					}
			   }
               break;
          }
          return false;
        }

        /// <summary>
        /// Writes go through the properties, so each one also raises the Specified flag. A
        /// wrong-typed value makes the cast throw, as does unboxing null into uint. An unknown id
        /// is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId % 10)
          {
           case 8:
			   switch (fieldId)
			   {
			     case 210628: //  archGroupId, Depth 2
				    archGroupId = (uint)fieldValue;
					return;
			   }
               break;
           case 9:
			   switch (fieldId)
			   {
			     case 3465869: //  header, Depth 2
				     header = (Header)fieldValue;
					return;
			   }
               break;
          }
          return;
        }
        
        /// <summary>
        /// Returns null for every id, since the switch has only a default case.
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
        /// Exact, case-sensitive match. Any other name, null included, gives 0, which no field
        /// uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          long retVal = 0;
          switch (fieldName)
          {
             case "archGroupId":
               retVal = 210628; //  archGroupId, Depth 2
               break;
             case "header":
               retVal = 3465869; //  header, Depth 2
               break;
          }
          return (int)retVal; 
          
        }
        
        public override Fdef getFieldDef(int fieldId)
        {

          // Matches the full id with no digit bucketing and returns null for an unknown id. The
          // uint archGroupId is described as INT32.
          switch (fieldId)
          {
            case 210628: 
                return new Fdef("archGroupId", PrimitiveType.INT32, 210628, false, false); //  archGroupId, Depth 2
            case 3465869: 
                return new Fdef("header", PrimitiveType.OBJECT, 3465869, false, false); //  header, Depth 2
          }
          return null;

        }

        public override List<Fdef> getAllFields()
        {
          List<Fdef> retVal = new List<Fdef>();
		  
		  retVal.Add (new Fdef("archGroupId", PrimitiveType.INT32, 210628, false, false)); //  archGroupId, Depth 2
		  retVal.Add (new Fdef("header", PrimitiveType.OBJECT, 3465869, false, false)); //  header, Depth 2
          return retVal;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          // Returns a new attribute matching the property declarations: XmlAttributeAttribute for
          // archGroupId, an Unqualified XmlElementAttribute for header, and IMWSDataMember for
          // both. Other pairs give null.
          switch (fieldId % 10)
          {
            case 8:
				   switch (fieldId)
				   {
					   case 210628: //  archGroupId, Depth 2
						switch (attributeName)
						{
						  case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						  case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
						break;
				   }
                   break;
            case 9:
				   switch (fieldId)
				   {
					   case 3465869: //  header, Depth 2
						switch (attributeName)
						{
						  case AttributeEnum.XmlElementAttribute: {XmlElementAttribute retVal = new XmlElementAttribute();

						    retVal.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; 

							  return retVal;
						} 
						  case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
						break;
				   }
                   break;
          }
          return null;
        }
        
        /// <summary>
        /// Mirrors the class declarations: root EVGui_GetSnapOpPropsReq, empty namespace,
        /// IsNullable false. IMWSWebService and any unlisted kind both give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: 
		         {
		           XmlRootAttribute retVal = new XmlRootAttribute();
		           retVal.ElementName = "EVGui_GetSnapOpPropsReq";

				   retVal.Namespace = ""; 


		           retVal.IsNullable = false;
		           return retVal;
		         }
            case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            case AttributeEnum.IMWSWebService: return null;
          }
          return null;
        }

    }
}
