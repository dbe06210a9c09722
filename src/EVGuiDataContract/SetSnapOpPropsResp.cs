/*
 * Defines a message type holding only a header and an error, both child elements, under the XML
 * root EVGui_SetSnapOpPropsResp. Each sits in a private field with a public Specified flag that
 * its property setter raises. Generic code reaches both members by numeric id through the
 * CSMessageBase overrides. A name becomes an id, and that id then selects the definition, the
 * value, the writer or the attribute objects. Those methods must share the same two ids.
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
	[XmlRootAttribute("EVGui_SetSnapOpPropsResp", Namespace="", IsNullable=false)]
	[DataContract()]
    public class SetSnapOpPropsResp : CSMessageBase 
    {
		
		/// <summary>
		/// The two fields below pair with public flags that only their setters set, always to true,
		/// even for a null value.
		/// </summary>
		private Header headerField;
		
		public bool headerFieldSpecified;
		
		private ErrorInfo errorField;
		
		public bool errorFieldSpecified;
		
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

        /// <summary>
        /// Assignments to this property are discarded by the empty setter, so it cannot clear
        /// headerFieldSpecified.
        /// </summary>
        public bool isheaderSet {
            get { return this.headerFieldSpecified; }
            set { }
        }
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public ErrorInfo error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}

        public bool iserrorSet {
            get { return this.errorFieldSpecified; }
            set { }
        }

              
       
        public override Cdef getClassDef()
        {
          return new Cdef("SetSnapOpPropsResp",
                        "EVGuiDataContract",
                        218267059);          
        }

        /// <summary>
        /// Ids are bucketed by last decimal digit, then matched exactly: 12898824 % 10 = 4 and
        /// 3465869 % 10 = 9. An unknown id leaves fieldValue as it was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 4:
			   switch (fieldId)
			   {
				   case 12898824: //  error, Depth 2
					// A null error gives a new empty ErrorInfo and false even if
					// errorFieldSpecified is true. Otherwise the same reference comes back with
					// its flag.
					if(this.error == null)
					{
						fieldValue = new ErrorInfo();
						return false; // Not Good, Depth 2
					}
					else
					{
						fieldValue = error;
						return errorFieldSpecified; //  COPY, Depth 2
					}
			   }
               break;
            case 9:
			   switch (fieldId)
			   {
				   case 3465869: //  header, Depth 2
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
        /// Routes through the properties so the flags are raised. A value of the wrong type makes
        /// the cast throw. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId % 10)
          {
           case 4:
			   switch (fieldId)
			   {
			     case 12898824: //  error, Depth 2
				     error = (ErrorInfo)fieldValue;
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
        /// Always null, since only a default case exists.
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
        /// Exact, case-sensitive match. Any other name or null gives 0. header and error keep the
        /// same ids as in the other message classes here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          long retVal = 0;
          switch (fieldName)
          {
             case "header":
               retVal = 3465869; //  header, Depth 2
               break;
             case "error":
               retVal = 12898824; //  error, Depth 2
               break;
          }
          return (int)retVal; 
          
        }
        
        /// <summary>
        /// Uses the full id with no bucketing and returns null for any other id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

          switch (fieldId)
          {
            case 12898824: 
                return new Fdef("error", PrimitiveType.OBJECT, 12898824, false, false); //  error, Depth 2
            case 3465869: 
                return new Fdef("header", PrimitiveType.OBJECT, 3465869, false, false); //  header, Depth 2
          }
          return null;

        }

        /// <summary>
        /// Builds a fresh list on each call, header first, then error.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
          List<Fdef> retVal = new List<Fdef>();
		  
		  retVal.Add (new Fdef("header", PrimitiveType.OBJECT, 3465869, false, false)); //  header, Depth 2
		  retVal.Add (new Fdef("error", PrimitiveType.OBJECT, 12898824, false, false)); //  error, Depth 2
          return retVal;
        }

        /// <summary>
        /// Both ids accept only XmlElementAttribute, created with Form Unqualified like the
        /// property declarations, and IMWSDataMember. Everything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          switch (fieldId % 10)
          {
            case 4:
				   switch (fieldId)
				   {
					   case 12898824: //  error, Depth 2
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
        /// Mirrors the class declarations: root EVGui_SetSnapOpPropsResp, empty namespace,
        /// IsNullable false. IMWSWebService and any unlisted kind give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: 
		         {
		           XmlRootAttribute retVal = new XmlRootAttribute();
		           retVal.ElementName = "EVGui_SetSnapOpPropsResp";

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
