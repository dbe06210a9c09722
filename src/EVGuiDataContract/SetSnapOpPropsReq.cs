/*
 * Defines a message type carrying snapshotToTapeProps, deferredCatalogProps and a header as child
 * elements, plus two uint operation codes as XML attributes, under the root
 * EVGui_SetSnapOpPropsReq. Each member has a private backing field and a public Specified flag
 * raised by its property setter. For the uint codes, that flag is the only way to tell an assigned
 * 0 from the default. The CSMessageBase overrides expose all five members to generic code by
 * numeric id. A name is turned into an id, which then drives the definition, value, write and
 * attribute lookups. All of these must keep the same ids.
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
	[XmlRootAttribute("EVGui_SetSnapOpPropsReq", Namespace="", IsNullable=false)]
	[DataContract()]
    public class SetSnapOpPropsReq : CSMessageBase 
    {
		
		/// <summary>
		/// The three object fields and two uint fields below each pair with a public flag that only
		/// their own property setter sets, always to true.
		/// </summary>
		private SnapshotToTapeProps snapshotToTapePropsField;
		
		public bool snapshotToTapePropsFieldSpecified;
		
		private Header headerField;
		
		public bool headerFieldSpecified;
		
		private DeferredCatalogProps deferredCatalogPropsField;
		
		public bool deferredCatalogPropsFieldSpecified;
		
		/// <summary>
		/// Defaults to 0, so snapshotToTapeOperationFieldSpecified is what marks 0 as deliberately
		/// sent.
		/// </summary>
		private uint snapshotToTapeOperationField;
		
		public bool snapshotToTapeOperationFieldSpecified;
		
		private uint deferredCatalogOperationField;
		
		public bool deferredCatalogOperationFieldSpecified;
		
		/// <summary>
		/// Setting null still raises snapshotToTapePropsFieldSpecified, so the flag means assigned,
		/// not present.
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
        /// The setter body is empty, so assignments are discarded and the flag stays as it was.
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
		
		/// <summary>
		/// Declared as an XML attribute, unlike the three object members, which are elements.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public uint snapshotToTapeOperation {
			get {
				return this.snapshotToTapeOperationField;
			}
			set {
				this.snapshotToTapeOperationField = value;
				this.snapshotToTapeOperationFieldSpecified = true;
			}
		}

        public bool issnapshotToTapeOperationSet {
            get { return this.snapshotToTapeOperationFieldSpecified; }
            set { }
        }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public uint deferredCatalogOperation {
			get {
				return this.deferredCatalogOperationField;
			}
			set {
				this.deferredCatalogOperationField = value;
				this.deferredCatalogOperationFieldSpecified = true;
			}
		}

        public bool isdeferredCatalogOperationSet {
            get { return this.deferredCatalogOperationFieldSpecified; }
            set { }
        }

              
       
        public override Cdef getClassDef()
        {
          return new Cdef("SetSnapOpPropsReq",
                        "EVGuiDataContract",
                        233262683);          
        }

        /// <summary>
        /// Ids are bucketed by last decimal digit, then matched exactly: 5394253 → 3, 1722694 → 4,
        /// 12190927 → 7, 8136278 → 8, 3465869 → 9. An unknown id leaves fieldValue unchanged and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 3:
			   switch (fieldId)
			   {
				   // The uint cases hand back the value even when unset (0), paired with the flag.
				   // They have no substitute instance as the object cases do.
				   case 5394253: //  deferredCatalogOperation, Depth 2
						fieldValue = deferredCatalogOperation;
						return deferredCatalogOperationFieldSpecified; //  COPY, Depth 2
			   }
               break;
            case 4:
			   switch (fieldId)
			   {
				   case 1722694: //  snapshotToTapeOperation, Depth 2
						fieldValue = snapshotToTapeOperation;
						return snapshotToTapeOperationFieldSpecified; //  COPY, Depth 2
			   }
               break;
            case 7:
			   switch (fieldId)
			   {
				   case 12190927: //  snapshotToTapeProps, Depth 2
					// A null snapshotToTapeProps gives a new empty instance and false even when
					// its flag is true, so readers never get null.
					if(this.snapshotToTapeProps == null)
					{
						fieldValue = new SnapshotToTapeProps();
						return false; // Not Good, Depth 2
					}
					else
					{
						// A set value is returned as the same reference, so edits through it
						// change this message.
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
        /// Writes go through the properties and so raise the flags. The uint cases unbox, which
        /// needs a boxed uint exactly: a boxed int 5 throws InvalidCastException, and null throws
        /// too. An unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId % 10)
          {
           case 3:
			   switch (fieldId)
			   {
			     case 5394253: //  deferredCatalogOperation, Depth 2
				    deferredCatalogOperation = (uint)fieldValue;
					return;
			   }
               break;
           case 4:
			   switch (fieldId)
			   {
			     case 1722694: //  snapshotToTapeOperation, Depth 2
				    snapshotToTapeOperation = (uint)fieldValue;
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
        /// Returns null for every id through the default case.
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
        /// Exact, case-sensitive match. Any other name, including null, gives 0, which is not a
        /// field id here. The returned id must match the cases in the value, definition and
        /// attribute methods.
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
             case "snapshotToTapeOperation":
               retVal = 1722694; //  snapshotToTapeOperation, Depth 2
               break;
             case "deferredCatalogOperation":
               retVal = 5394253; //  deferredCatalogOperation, Depth 2
               break;
          }
          return (int)retVal; 
          
        }
        
        /// <summary>
        /// Matches the full id directly, without the last-digit bucket. The two uint codes are
        /// described as INT32 and the rest as OBJECT. An unlisted id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

          switch (fieldId)
          {
            case 5394253: 
                return new Fdef("deferredCatalogOperation", PrimitiveType.INT32, 5394253, false, false); //  deferredCatalogOperation, Depth 2
            case 1722694: 
                return new Fdef("snapshotToTapeOperation", PrimitiveType.INT32, 1722694, false, false); //  snapshotToTapeOperation, Depth 2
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
        /// Builds a new list per call, listing the two operation codes first and then the object
        /// members.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
          List<Fdef> retVal = new List<Fdef>();
		  
		  retVal.Add (new Fdef("snapshotToTapeOperation", PrimitiveType.INT32, 1722694, false, false)); //  snapshotToTapeOperation, Depth 2
		  retVal.Add (new Fdef("deferredCatalogOperation", PrimitiveType.INT32, 5394253, false, false)); //  deferredCatalogOperation, Depth 2
		  retVal.Add (new Fdef("snapshotToTapeProps", PrimitiveType.OBJECT, 12190927, false, false)); //  snapshotToTapeProps, Depth 2
		  retVal.Add (new Fdef("header", PrimitiveType.OBJECT, 3465869, false, false)); //  header, Depth 2
		  retVal.Add (new Fdef("deferredCatalogProps", PrimitiveType.OBJECT, 8136278, false, false)); //  deferredCatalogProps, Depth 2
          return retVal;
        }

        /// <summary>
        /// The two operation codes yield XmlAttributeAttribute, and the three object members yield
        /// an Unqualified XmlElementAttribute, matching the property declarations. All five also
        /// yield IMWSDataMember. Any other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          switch (fieldId % 10)
          {
            case 3:
				   switch (fieldId)
				   {
					   case 5394253: //  deferredCatalogOperation, Depth 2
						switch (attributeName)
						{
						  case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						  case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
						break;
				   }
                   break;
            case 4:
				   switch (fieldId)
				   {
					   case 1722694: //  snapshotToTapeOperation, Depth 2
						switch (attributeName)
						{
						  case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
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
        /// Mirrors the class declarations: root EVGui_SetSnapOpPropsReq, empty namespace,
        /// IsNullable false. IMWSWebService and unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: 
		         {
		           XmlRootAttribute retVal = new XmlRootAttribute();
		           retVal.ElementName = "EVGui_SetSnapOpPropsReq";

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
