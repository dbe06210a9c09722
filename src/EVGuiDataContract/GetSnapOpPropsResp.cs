/*
 * Defines a message type carrying snapshotToTapeProps, a header, deferredCatalogProps and an
 * error, serialized as the XML root EVGui_GetSnapOpPropsResp. Every member is an object, stored in
 * a private field beside a public Specified flag that only its property setter raises. The
 * CSMessageBase overrides let generic code reach these members by numeric id. A name maps to an
 * id, and that id then selects the field definition, the value, the writer or the attribute
 * objects. Those lookups stay correct only while all of them use the same four ids.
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
	[XmlRootAttribute("EVGui_GetSnapOpPropsResp", Namespace="", IsNullable=false)]
	[DataContract()]
    public class GetSnapOpPropsResp : CSMessageBase 
    {
		
		/// <summary>
		/// Each of the four fields below pairs with a public flag. Nothing in this class ever sets
		/// a flag back to false.
		/// </summary>
		private SnapshotToTapeProps snapshotToTapePropsField;
		
		public bool snapshotToTapePropsFieldSpecified;
		
		private Header headerField;
		
		public bool headerFieldSpecified;
		
		private DeferredCatalogProps deferredCatalogPropsField;
		
		public bool deferredCatalogPropsFieldSpecified;
		
		private ErrorInfo errorField;
		
		public bool errorFieldSpecified;
		
		/// <summary>
		/// Assigning null still sets snapshotToTapePropsFieldSpecified to true, so the flag records
		/// that an assignment happened, not that a value is present.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public SnapshotToTapeProps snapshotToTapeProps {
			get {
				return this.snapshotToTapePropsField;
			}
			set {
				this.snapshotToTapePropsField = value;
				this.snapshotToTapePropsFieldSpecified = true;
			}
		}

        /// <summary>
        /// The empty setter discards writes, so this cannot be used to clear the flag.
        /// </summary>
        public bool issnapshotToTapePropsSet {
            get { return this.snapshotToTapePropsFieldSpecified; }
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
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public DeferredCatalogProps deferredCatalogProps {
			get {
				return this.deferredCatalogPropsField;
			}
			set {
				this.deferredCatalogPropsField = value;
				this.deferredCatalogPropsFieldSpecified = true;
			}
		}

        public bool isdeferredCatalogPropsSet {
            get { return this.deferredCatalogPropsFieldSpecified; }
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
          return new Cdef("GetSnapOpPropsResp",
                        "EVGuiDataContract",
                        220980287);          
        }

        /// <summary>
        /// Ids are bucketed by last decimal digit, then matched exactly: 12898824 → 4, 12190927 →
        /// 7, 8136278 → 8, 3465869 → 9. Each bucket holds one id. An unknown id leaves fieldValue
        /// unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 4:
			   switch (fieldId)
			   {
				   case 12898824: //  error, Depth 2
					// A null error gives a new empty ErrorInfo and false regardless of
					// errorFieldSpecified, so a reader always gets an instance and must use the
					// result to know whether it is real.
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
            case 7:
			   switch (fieldId)
			   {
				   case 12190927: //  snapshotToTapeProps, Depth 2
					if(this.snapshotToTapeProps == null)
					{
						fieldValue = new SnapshotToTapeProps();
						return false; // Not Good, Depth 2
					}
					else
					{
						// A non-null value comes back as the same reference, so changes made
						// through it appear in this message. The result is then the field's flag.
						fieldValue = snapshotToTapeProps;
						return snapshotToTapePropsFieldSpecified; //  COPY, Depth 2
					}
			   }
               break;
            case 8:
			   switch (fieldId)
			   {
				   case 8136278: //  deferredCatalogProps, Depth 2
					if(this.deferredCatalogProps == null)
					{
						fieldValue = new DeferredCatalogProps();
						return false; // Not Good, Depth 2
					}
					else
					{
						fieldValue = deferredCatalogProps;
						return deferredCatalogPropsFieldSpecified; //  COPY, Depth 2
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
        /// Assigns through the properties, so each write raises the matching flag, even for a null
        /// value. A wrong-typed value makes the cast throw. An unknown id is silently ignored.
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
           case 7:
			   switch (fieldId)
			   {
			     case 12190927: //  snapshotToTapeProps, Depth 2
				     snapshotToTapeProps = (SnapshotToTapeProps)fieldValue;
					return;
			   }
               break;
           case 8:
			   switch (fieldId)
			   {
			     case 8136278: //  deferredCatalogProps, Depth 2
				     deferredCatalogProps = (DeferredCatalogProps)fieldValue;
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
        /// Every id gives null because the switch has only a default case.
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
        /// Exact, case-sensitive match. An unknown or null name gives 0, which is not one of the
        /// four ids. header (3465869) and error (12898824) use the same ids as in the other message
        /// classes here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          long retVal = 0;
          switch (fieldName)
          {
             case "snapshotToTapeProps":
               retVal = 12190927; //  snapshotToTapeProps, Depth 2
               break;
             case "header":
               retVal = 3465869; //  header, Depth 2
               break;
             case "deferredCatalogProps":
               retVal = 8136278; //  deferredCatalogProps, Depth 2
               break;
             case "error":
               retVal = 12898824; //  error, Depth 2
               break;
          }
          return (int)retVal; 
          
        }
        
        /// <summary>
        /// Switches on the full id without the digit bucketing and returns null for any id not
        /// listed. All four fields are described as OBJECT.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

          switch (fieldId)
          {
            case 12898824: 
                return new Fdef("error", PrimitiveType.OBJECT, 12898824, false, false); //  error, Depth 2
            case 12190927: 
                return new Fdef("snapshotToTapeProps", PrimitiveType.OBJECT, 12190927, false, false); //  snapshotToTapeProps, Depth 2
            case 8136278: 
                return new Fdef("deferredCatalogProps", PrimitiveType.OBJECT, 8136278, false, false); //  deferredCatalogProps, Depth 2
            case 3465869: 
                return new Fdef("header", PrimitiveType.OBJECT, 3465869, false, false); //  header, Depth 2
          }
          return null;

        }

        /// <summary>
        /// A new list is built on each call in declaration order, which differs from the
        /// digit-bucket order used by the value methods.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
          List<Fdef> retVal = new List<Fdef>();
		  
		  retVal.Add (new Fdef("snapshotToTapeProps", PrimitiveType.OBJECT, 12190927, false, false)); //  snapshotToTapeProps, Depth 2
		  retVal.Add (new Fdef("header", PrimitiveType.OBJECT, 3465869, false, false)); //  header, Depth 2
		  retVal.Add (new Fdef("deferredCatalogProps", PrimitiveType.OBJECT, 8136278, false, false)); //  deferredCatalogProps, Depth 2
		  retVal.Add (new Fdef("error", PrimitiveType.OBJECT, 12898824, false, false)); //  error, Depth 2
          return retVal;
        }

        /// <summary>
        /// Each of the four ids accepts only XmlElementAttribute, returned new with Form
        /// Unqualified as on the properties, and IMWSDataMember. Any other id or attribute kind
        /// falls through to null.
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
            case 7:
				   switch (fieldId)
				   {
					   case 12190927: //  snapshotToTapeProps, Depth 2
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
            case 8:
				   switch (fieldId)
				   {
					   case 8136278: //  deferredCatalogProps, Depth 2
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
        /// Mirrors the class declarations: root element EVGui_GetSnapOpPropsResp, empty namespace,
        /// IsNullable false. IMWSWebService is explicitly null, like any kind not listed.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: 
		         {
		           XmlRootAttribute retVal = new XmlRootAttribute();
		           retVal.ElementName = "EVGui_GetSnapOpPropsResp";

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
