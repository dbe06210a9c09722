/*
 * Defines a message carrying two integer values and one string, each paired with a public flag
 * that records whether it was ever assigned. The typed properties drive the XML serializer and the
 * data contract. The override methods expose the same three fields to generic code by numeric
 * field id. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the
 * fields, getFieldValue and setFieldValue read and write them, and the attribute methods rebuild
 * the declared markings. The ids 633240, 5101071 and 1491576 must agree across every one of these
 * methods.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;


namespace ValroRen
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DoPostJobCompletionActions", Namespace = "", IsNullable = false)]
    [DataContract]
    public class DoPostJobCompletionActions: CSMessageBase
    {
        /// <summary>
        /// Backing value stays 0 until assigned, so only jobIDFieldSpecified, not the value, tells
        /// whether a job id was given.
        /// </summary>
        private Int32 jobIDField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public Int32 jobID
        {
            get
            {
                return this.jobIDField;
            }
            set
            {
                this.jobIDField = value;
                // Any assignment, even of 0, marks the field as present, and nothing in this class
                // clears the flag again.
                this.jobIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and writable, so outside code can also raise or clear it directly; getFieldValue
        /// returns this flag as its result for jobID.
        /// </summary>
        public bool jobIDFieldSpecified = false; // Replacement for XmlIgnore
        /// <summary>
        /// Reads back jobIDFieldSpecified; assigning to this property leaves the flag unchanged.
        /// </summary>
        public bool isjobIDSet
        {  get { return jobIDFieldSpecified; }
           set { }
        }
        private Int32 jobStatusField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public Int32 jobStatus
        {
            get
            {
                return this.jobStatusField;
            }
            set
            {
                this.jobStatusField = value;
                this.jobStatusFieldSpecified = true;
            }
        }
        public bool jobStatusFieldSpecified = false; // Replacement for XmlIgnore
        public bool isjobStatusSet
        {  get { return jobStatusFieldSpecified; }
           set { }
        }
        private string xmlRequestField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string xmlRequest
        {
            get
            {
                return this.xmlRequestField;
            }
            set
            {
                this.xmlRequestField = value;
                // A null string also marks xmlRequest as specified, so getFieldValue then yields
                // null together with true.
                this.xmlRequestFieldSpecified = true;
            }
        }
        public bool xmlRequestFieldSpecified = false; // Replacement for XmlIgnore
        public bool isxmlRequestSet
        {  get { return xmlRequestFieldSpecified; }
           set { }
        }
// End generated Code --- Do not change this line --- End generated Code

// --- Class methods for reflection --- Start generated Code --- Do not change this line --- Start generated Code
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            // Class name, namespace and a fixed numeric class id, wrapped in an
            // XmlManagedMsg.Cdef.
            return new XmlManagedMsg.Cdef("DoPostJobCompletionActions", "ValroRen", 205061071 );
        }

        /// <summary>
        /// Boxes the property into fieldValue and returns its Specified flag, so callers must check
        /// the result rather than the value. For example, a fresh message asked for id 5101071 gets
        /// 0 with false, and after jobStatus = 3 gets 3 with true. An unknown id leaves fieldValue
        /// as passed in and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue )
        {
           if (fieldId == 633240 )	// jobID
           {
               fieldValue = this.jobID;
               return this.jobIDFieldSpecified;
           }
           if (fieldId == 5101071 )	// jobStatus
           {
               fieldValue = this.jobStatus;
               return this.jobStatusFieldSpecified;
           }
           if (fieldId == 1491576 )	// xmlRequest
           {
               fieldValue = this.xmlRequest;
               return this.xmlRequestFieldSpecified;
           }
           return false;
        }

        /// <summary>
        /// Assigns through the typed setters so the Specified flags are raised as well. The casts
        /// unbox exactly, so a boxed long or a null for jobID throws, and an unknown id is silently
        /// ignored.
        /// </summary>
        public override void setFieldValue (int fieldId, Object fieldValue)
        {
           if (fieldId == 633240 )	// jobID
           {
               this.jobID = (Int32) fieldValue;
               return ;
           }
           if (fieldId == 5101071 )	// jobStatus
           {
               this.jobStatus = (Int32) fieldValue;
               return ;
           }
           if (fieldId == 1491576 )	// xmlRequest
           {
               this.xmlRequest = (string) fieldValue;
               return ;
           }
        }

        /// <summary>
        /// No field here is a list, so there is no element type to create for any id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {

            return null;
        }

        /// <summary>
        /// Matches names case-sensitively; any other name yields 0, which matches no field in the
        /// id-based methods.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
           switch (fieldName)
           {
              case "jobID":
                 return 633240;
              case "jobStatus":
                 return 5101071;
              case "xmlRequest":
                 return 1491576;
           }
           return 0;
        }
        /// <summary>
        /// Returns a new descriptor on each call with name, primitive type and id, and both
        /// trailing flags are false for all three fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
           XmlManagedMsg.Fdef defInst; // Local field instance for row objects to return Fdef
            if( fieldId == 633240 )
            {
                 defInst = new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.IntType, 633240,false,false);
                return defInst;
            }
            if( fieldId == 5101071 )
            {
                 defInst = new XmlManagedMsg.Fdef("jobStatus", XmlManagedMsg.PrimitiveType.IntType, 5101071,false,false);
                return defInst;
            }
            if( fieldId == 1491576 )
            {
                 defInst = new XmlManagedMsg.Fdef("xmlRequest", XmlManagedMsg.PrimitiveType.StringType, 1491576,false,false);
                return defInst;
            }
            return null;
        }

        /// <summary>
        /// Same three descriptors as getFieldDef, in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                 new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.IntType, 633240,false,false),
                 new XmlManagedMsg.Fdef("jobStatus", XmlManagedMsg.PrimitiveType.IntType, 5101071,false,false),
                 new XmlManagedMsg.Fdef("xmlRequest", XmlManagedMsg.PrimitiveType.StringType, 1491576,false,false)
            };
        }

        /// <summary>
        /// Rebuilds the XmlAttribute and DataMember markings of each field, with DataMember
        /// reported as IMWSDataMember; any other attribute kind or an unknown id falls through to
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (fieldId == 633240) // jobID
            {
               switch (attributeName)
               {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
               }
            }
            if (fieldId == 5101071) // jobStatus
            {
               switch (attributeName)
               {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
               }
            }
            if (fieldId == 1491576) // xmlRequest
            {
               switch (attributeName)
               {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
               }
            }
            return null;
        }
        /// <summary>
        /// The XmlRoot returned repeats the element name and settings on the class declaration, and
        /// DataContract is reported as IMWSDataContract.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
               case XmlManagedMsg.AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
               return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DoPostJobCompletionActions") { Namespace = "", IsNullable = false };
            }
            if( attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
            {
                 return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
