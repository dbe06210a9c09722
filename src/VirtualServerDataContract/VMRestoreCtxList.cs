/*
 * Holds a job id, an app id, a commCell id and a list of VMRestoreCtx entries as one XML and
 * data-contract message, and also exposes these fields by numeric id through the CSMessageBase
 * overrides. Each property setter stores its value and raises a matching public Specified flag.
 * getFieldValue reads a value together with that flag, and setFieldValue writes through the same
 * setters. getNameToFieldId, getFieldDef and getAllFields translate between field names, ids and
 * Fdef descriptors. Every id lookup branches on fieldId % 10 and then compares the exact id, and
 * no call order is required.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Web;
namespace VirtualServerDataContract
{
    
    /// <summary>
    /// The XML root element is VirtualServer_VMRestoreCtxList with an empty namespace.
    /// getClassAttribute builds the same settings at run time, so a change to one must be made in
    /// the other too.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMRestoreCtxList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class VMRestoreCtxList : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Each backing field is paired with a public Specified flag. The property setter sets the
        /// flag to true and nothing in this class sets it back to false, so the flag stays true
        /// once any value, including 0, has been assigned.
        /// </summary>
        private uint jobidField;
        public bool jobidFieldSpecified;
        private uint appIdField;
        public bool appIdFieldSpecified;
        private uint commCellIdField;
        public bool commCellIdFieldSpecified;
        /// <summary>
        /// Starts as null. getFieldValue returns an empty list in its place but never stores that
        /// list here.
        /// </summary>
        private List<VMRestoreCtx> vmListField;
        public bool vmListFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint jobid
        {
            get { return this.jobidField; }
            // Assigning 0 still marks jobid as set, and that is the only way to tell a real zero
            // from the unset default.
            set { this.jobidField = value; this.jobidFieldSpecified = true; }
        }
        public bool isjobidSet
        {
            get { return this.jobidFieldSpecified; }
            // The setter ignores its value, so this flag can change only through the jobid setter
            // or a direct write to jobidFieldSpecified.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint appId
        {
            get { return this.appIdField; }
            set { this.appIdField = value; this.appIdFieldSpecified = true; }
        }
        public bool isappIdSet
        {
            get { return this.appIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint commCellId
        {
            get { return this.commCellIdField; }
            set { this.commCellIdField = value; this.commCellIdFieldSpecified = true; }
        }
        public bool iscommCellIdSet
        {
            get { return this.commCellIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XmlSerializer writes each list item as its own unqualified vmList element, with no
        /// wrapping element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.VMRestoreCtx")]
        [System.Runtime.Serialization.DataMember()]
        public List<VMRestoreCtx> vmList
        {
            get { return this.vmListField; }
            // Assigning null also sets the flag to true. getFieldValue still reports the list as
            // unset because it checks for null before it reads the flag.
            set { this.vmListField = value; this.vmListFieldSpecified = true; }
        }
        public bool isvmListSet
        {
            get { return this.vmListFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Passes the class name, the namespace and a fixed number to the Cdef constructor as
            // they are; none of them is computed.
            return new XmlManagedMsg.Cdef( "VMRestoreCtxList" , "VirtualServerDataContract" , 440725390   );
        }

        /// <summary>
        /// Finds the field by two steps. First the last decimal digit picks a case, then an exact
        /// comparison picks the field. For example, 8388597 % 10 is 7, so it goes to case 7, fails
        /// the test against 1107017 and matches the vmList test. The return value is the field's
        /// Specified flag, not whether the id was found. An unknown id returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                        case 0:

                            return false;

                        case 1:

                            return false;

                        case 2:

                            return false;

                        case 4:

                            // 634264 and 9142044 both end in 4, so they share this case and only
                            // the exact comparison tells them apart.
                            if (fieldId == 634264)
                            {
                                fieldValue = this.jobid;
                                // fieldValue is written even when the flag is false, so callers
                                // must read the return value to learn whether jobid was set.
                                return this.jobidFieldSpecified;
                            }

                            if (fieldId == 9142044)
                            {
                                fieldValue = this.appId;
                                return this.appIdFieldSpecified;
                            }
                            return false;

                        case 3:

                            return false;

                        case 5:

                            return false;

                        case 6:

                            return false;

                        case 7:

                            if (fieldId == 1107017)
                            {
                                fieldValue = this.commCellId;
                                return this.commCellIdFieldSpecified;
                            }

                            if (fieldId == 8388597)
                            {
                                // For a null list the caller gets a new empty list and false, so
                                // vmList is never handed out as null.
                                if (this.vmList == null)
                                {
                                    fieldValue = new List<VMRestoreCtx>();
                                    return false;
                                }
                                fieldValue = this.vmList;
                                return this.vmListFieldSpecified;
                            }
                            return false;

                        case 8:

                            return false;

                        case 9:

                            return false;

                        // Reached only when the id is negative, because C# keeps the sign of the
                        // dividend: -3 % 10 is -3, which matches none of the cases 0 to 9.
                        default:

                            return false;

            }//switch
        }


        /// <summary>
        /// Uses the same digit-then-exact-id routing as getFieldValue, and unknown ids are ignored
        /// without any error. The casts are direct unboxing, so the three numeric ids need a boxed
        /// uint. A boxed int or long throws InvalidCastException, and null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                        case 0:

                            break;

                        case 1:

                            break;

                        case 2:

                            break;

                        case 4:
                            if (fieldId == 634264)
                            {
                                this.jobid = ((uint)(fieldValue));
                                break;
                            }

                            if (fieldId == 9142044)
                            {
                                this.appId = ((uint)(fieldValue));
                                break;
                            }
                            break;

                        case 3:

                            break;

                        case 5:

                            break;

                        case 6:

                            break;

                        case 7:
                            if (fieldId == 1107017)
                            {
                                this.commCellId = ((uint)(fieldValue));
                                break;
                            }

                            if (fieldId == 8388597)
                            {
                                // Stores the caller's list reference without copying it, so later
                                // changes the caller makes to that list appear in this message.
                                this.vmList = ((List<VMRestoreCtx>)(fieldValue));
                                break;
                            }
                            break;

                        case 8:

                            break;

                        case 9:

                            break;

                        default:

                            break;

            }//switch
        }
 		/// <summary>
 		/// Returns a new element object only for the vmList id. Every other id, scalar or unknown,
 		/// gets null.
 		/// </summary>
 		public override System.Object getElementInstance(int fieldId)
		{
			switch( fieldId % 10 )
            {
		                case 0:

                            return null;

		                case 1:

                            return null;

		                case 2:

                            return null;

		                case 4:

                            return null;

		                case 3:

                            return null;

		                case 5:

                            return null;

		                case 6:

                            return null;

		                case 7:

                            // A new VMRestoreCtx with default contents; nothing is copied from
                            // existing list items.
                            if( fieldId == 8388597 ) return new VirtualServerDataContract.VMRestoreCtx();

                            return null;

		                case 8:

                            return null;

		                case 9:

                            return null;

		                default:

                            return null;
            }
        }//end switch
        /// <summary>
        /// Matching is case-sensitive. Any other name, null included, returns 0, and 0 reaches case
        /// 0 in the id lookups, which matches no field in this class.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch(fieldName)
            {
                        case "jobid" :
                            return 634264;

                        case "appId" :
                            return 9142044;

                        case "commCellId" :
                            return 1107017;

                        case "vmList" :
                            return 8388597;

                        default :
                            return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call, and returns null for ids that belong to no field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                        case 0:

                            return null;

                        case 1:

                            return null;

                        case 2:

                            return null;

                        case 4:
                            if (fieldId == 634264)
                            {
                                return new XmlManagedMsg.Fdef( "jobid" , XmlManagedMsg.PrimitiveType.CHAR , 634264 , false , false  );
                            }

                            if (fieldId == 9142044)
                            {
                                return new XmlManagedMsg.Fdef( "appId" , XmlManagedMsg.PrimitiveType.CHAR , 9142044 , false , false  );
                            }
                            return null;

                        case 3:

                            return null;

                        case 5:

                            return null;

                        case 6:

                            return null;

                        case 7:
                            if (fieldId == 1107017)
                            {
                                return new XmlManagedMsg.Fdef( "commCellId" , XmlManagedMsg.PrimitiveType.CHAR , 1107017 , false , false  );
                            }

                            if (fieldId == 8388597)
                            {
                                // vmList is the only field here whose fourth Fdef argument is
                                // true. It is also the only list field and the only id that
                                // getElementInstance answers.
                                return new XmlManagedMsg.Fdef( "vmList" , XmlManagedMsg.PrimitiveType.MSG , 8388597 , true , false  );
                            }
                            return null;

                        case 8:

                            return null;

                        case 9:

                            return null;

                        default:

                            return null;

            }//switch
        }
        /// <summary>
        /// Creates new Fdef objects on every call, using the same arguments as getFieldDef. A
        /// change to a field's id or type must be made here, in getFieldDef, in getNameToFieldId
        /// and in both value switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef( "jobid" , XmlManagedMsg.PrimitiveType.CHAR , 634264 , false , false  ) , new XmlManagedMsg.Fdef( "appId" , XmlManagedMsg.PrimitiveType.CHAR , 9142044 , false , false  ) , new XmlManagedMsg.Fdef( "commCellId" , XmlManagedMsg.PrimitiveType.CHAR , 1107017 , false , false  ) , new XmlManagedMsg.Fdef( "vmList" , XmlManagedMsg.PrimitiveType.MSG , 8388597 , true , false  )  };
        }
        

        /// <summary>
        /// Builds, for one field and one attribute kind, a new attribute object matching the
        /// declarations on the properties. The three uint fields answer XML_ATTRIBUTE and
        /// IMWS_ATTRIBUTE. vmList answers XML_ELEMENT, MSG_LIST and IMWS_ATTRIBUTE. Every other
        /// combination, and every unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                        case 0:

                            return null;

                        case 1:

                            return null;

                        case 2:

                            return null;

                        case 4:
                            if( fieldId == 634264 ){   switch( attributeName )  {

                                                       case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                                                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                                        case XmlManagedMsg.AttributeEnum.IMWS_ATTRIBUTE: 
                                                            return new XmlManagedMsg.IMWSDataMember(); 
                                                        default: 
                                                            return null; 

                                                     } }

                            if( fieldId == 9142044 ){   switch( attributeName )  {

                                                       case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                                                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                                        case XmlManagedMsg.AttributeEnum.IMWS_ATTRIBUTE: 
                                                            return new XmlManagedMsg.IMWSDataMember(); 
                                                        default: 
                                                            return null; 

                                                     } }

                            return null;

                        case 3:

                            return null;

                        case 5:

                            return null;

                        case 6:

                            return null;

                        case 7:
                            if( fieldId == 1107017 ){   switch( attributeName )  {

                                                       case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                                                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                                        case XmlManagedMsg.AttributeEnum.IMWS_ATTRIBUTE: 
                                                            return new XmlManagedMsg.IMWSDataMember(); 
                                                        default: 
                                                            return null; 

                                                     } }

                            if( fieldId == 8388597 ){   switch( attributeName )  {

                                                       case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
                                                            // Sets the Unqualified form on the new attribute so
                                                            // it has the same element name and form as the
                                                            // vmList property.
                                                            return new System.Xml.Serialization.XmlElementAttribute( "vmList" )  { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                                                        case XmlManagedMsg.AttributeEnum.MSG_LIST: 
                                                            return new XmlManagedMsg.ListAttribute( "VirtualServerMsg.VMRestoreCtx" ); 
                                                        case XmlManagedMsg.AttributeEnum.IMWS_ATTRIBUTE: 
                                                            return new XmlManagedMsg.IMWSDataMember(); 
                                                        default: 
                                                            return null; 

                                                     } }

                            return null;

                        case 8:

                            return null;

                        case 9:

                            return null;

                        default:

                            return null;

            }//switch
        }//getFieldAttribute( )

        /// <summary>
        /// Answers three attribute kinds, C_SERIALIZABLE, XML_ROOT and IMWS_CONTRACT, and returns
        /// null for any other kind. A new attribute object is created on every call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( attributeName )
            {
                            case XmlManagedMsg.AttributeEnum.C_SERIALIZABLE:

                            return new System.SerializableAttribute( );
           

                case XmlManagedMsg.AttributeEnum.XML_ROOT: 

                                     return new System.Xml.Serialization.XmlRootAttribute( "VirtualServer_VMRestoreCtxList" ) { Namespace = "" , IsNullable =false}; 

                case XmlManagedMsg.AttributeEnum.IMWS_CONTRACT:

                return new XmlManagedMsg.IMWSDataContract( );


            default:

                return null;

            }//switch
        }//getClassAttribute()
    }//class VMRestoreCtxList
}
