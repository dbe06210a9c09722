/*
 * Holds five log-output settings as an XML- and data-contract-serializable message, and exposes
 * them by numeric field id through the CSMessageBase overrides. Each property setter stores its
 * value and raises a matching specified flag, so callers can tell an assigned value (even null or
 * 0) from one never set. The id-based methods look up a field first by the id's last decimal digit
 * and then by the exact id. getNameToFieldId turns a name into the id that getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute expect. An unknown name yields 0, which none of
 * those methods matches.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

using System.Runtime.Serialization;


namespace ValroRen {
   /// <summary>
   /// The XML root name and the serialization markings declared here are repeated at run time by
   /// getClassAttribute, so changing one without the other makes the two descriptions disagree.
   /// </summary>
   [SerializableAttribute()]
   [XmlRootAttribute("TMMsg_LogOutputOption", Namespace = "", IsNullable = false)]
   [DataContract]
   public class LogOutputOption : CSMessageBase {
        
      /// <summary>
      /// Backing value for outputMember; null alone cannot tell unset from explicitly null, which
      /// is why the companion flag below exists.
      /// </summary>
      private string outputMemberField;

      /// <summary>
      /// Public and writable directly, so code can clear or raise the flag without touching the
      /// value; within this class only the outputMember setter changes it, and only to true.
      /// </summary>
      public bool outputMemberFieldSpecified;
        
      private string outputfilenameField;

      public bool outputfilenameFieldSpecified;
        
      /// <summary>
      /// Ints default to 0, so for the three int fields the flag is the only way to tell a 0
      /// supplied by a caller from no value at all.
      /// </summary>
      private int outputTypeField;

      public bool outputTypeFieldSpecified;
      
      private int membertypeField;

      public bool membertypeFieldSpecified;

      private int outputTypeInfoField;

      public bool outputTypeInfoFieldSpecified;
      [XmlAttribute()]
      [DataMember]
      public string outputMember {
          get {
            return this.outputMemberField;
          }
          // Deserialization that assigns through this setter marks the field as specified too;
          // assigning null still sets the flag to true.
          set {
            this.outputMemberField = value;
            this.outputMemberFieldSpecified = true;
          }
      }
      /// <summary>
      /// The setter below discards whatever is assigned, so the flag changes only through
      /// outputMember or the public field; the other is...Set properties follow the same pattern.
      /// </summary>
      public bool isoutputMemberSet {
            get {
                return this.outputMemberFieldSpecified;
            }
          set {
          }
      }

      [XmlAttribute()]
      [DataMember]
      public string outputfilename {
        get {
            return this.outputfilenameField;
        }
        set {
            this.outputfilenameField = value;
            this.outputfilenameFieldSpecified = true;
        }
      }  
      public bool isoutputfilenameSet {
        get {
            return this.outputfilenameFieldSpecified;
        }
          set {
          }
      }

      [XmlAttribute()]
      [DataMember]
      public int outputType {
        get {
            return this.outputTypeField;
        }
        set {
            this.outputTypeField = value;
            this.outputTypeFieldSpecified = true;
        }
      }


      public bool isoutputTypeSet {
          get {
              return this.outputTypeFieldSpecified;
          }
          set {
          }
      }

      [XmlAttribute()]
      [DataMember]
      public int membertype {
        get {
            return this.membertypeField;
        }
        set {
            this.membertypeField = value;
            this.membertypeFieldSpecified = true;
        }
      }

      public bool ismembertypeSet {
          get {
              return this.membertypeFieldSpecified;
          }
          set {
          }
      }

      [XmlAttribute()]
      [DataMember]
      public int outputTypeInfo {
        get {
            return this.outputTypeInfoField;
        }
        set {
            this.outputTypeInfoField = value;
            this.outputTypeInfoFieldSpecified = true;
        }
      }
      public bool isoutputTypeInfoSet {
          get {
              return this.outputTypeInfoFieldSpecified;
          }
          set {
          }
      }


        //Implement base class methods here:
        public override Cdef getClassDef()
        {
            // Built anew on each call from the class name, the namespace name and a fixed numeric
            // identifier.
            return new Cdef("LogOutputOption", "ValroRen", 201388570);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag, so true
        /// means the value was assigned rather than defaulted; an unknown id leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit: 2624251 % 10 is 1, 6347272 % 10 is 2
            // and 11675433 % 10 is 3. A new field must go under the case matching its own last
            // digit or it will never be found.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2624251)
                    {
                        fieldValue = this.outputMember;
                        // fieldValue is filled even when the flag is false, so callers that ignore
                        // the return value see null or 0 for unset fields.
                        return this.outputMemberFieldSpecified;
                    }

                    // 2624251 and 1225691 both end in 1, so they share this case and are told
                    // apart only by exact comparison.
                    if (fieldId == 1225691)
                    {
                        fieldValue = this.outputType;
                        return this.outputTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 6347272)
                    {
                        fieldValue = this.outputfilename;
                        return this.outputfilenameFieldSpecified;
                    }

                    if (fieldId == 1981652)
                    {
                        fieldValue = this.membertype;
                        return this.membertypeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 11675433)
                    {
                        fieldValue = this.outputTypeInfo;
                        return this.outputTypeInfoFieldSpecified;
                    }
                    break;
                default:
                    break;
            }

            // Reached for ids whose last digit has no case, such as the 0 that getNameToFieldId
            // returns for an unknown name, and for ids that share a bucket digit but match no
            // field.
            return false;

        }

        /// <summary>
        /// Assigns through the public properties, so every successful set also raises the matching
        /// specified flag; ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2624251)
                    {
                        // A null fieldValue is stored and still marks the field as specified; an
                        // object that is not a string throws InvalidCastException.
                        this.outputMember = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 1225691)
                    {
                        // The cast unboxes, so fieldValue must be a boxed int: null throws
                        // NullReferenceException, and a boxed long or short throws
                        // InvalidCastException rather than converting.
                        this.outputType = (int)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 6347272)
                    {
                        this.outputfilename = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 1981652)
                    {
                        this.membertype = (int)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 11675433)
                    {
                        this.outputTypeInfo = (int)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }

            return;
        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every id; none of the
        /// five fields gets an element instance here.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// Matches the property name exactly and case-sensitively, e.g. "outputType" gives 1225691
        /// while "OutputType" gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "outputMember":
                    return 2624251;

                case "outputfilename":
                    return 6347272;

                case "outputType":
                    return 1225691;

                case "membertype":
                    return 1981652;

                case "outputTypeInfo":
                    return 11675433;

                default:
                    break;
            }
            // 0 ends in digit 0, which has no case in the id-based methods, so an unknown name
            // passes through them as no field.
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef with the name, primitive type and id of one field, or null for an
        /// unknown id. Its entries repeat those in getAllFields, so a change to a field needs both
        /// updated.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2624251)
                    {
                        return new Fdef("outputMember", PrimitiveType.STRING_TYPE, 2624251, false, false);
                    }

                    if (fieldId == 1225691)
                    {
                        return new Fdef("outputType", PrimitiveType.INT_TYPE, 1225691, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 6347272)
                    {
                        return new Fdef("outputfilename", PrimitiveType.STRING_TYPE, 6347272, false, false);
                    }

                    if (fieldId == 1981652)
                    {
                        return new Fdef("membertype", PrimitiveType.INT_TYPE, 1981652, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 11675433)
                    {
                        return new Fdef("outputTypeInfo", PrimitiveType.INT_TYPE, 11675433, false, false);
                    }
                    break;
                default:
                    break;
            }

            return null;

        }


        /// <summary>
        /// Builds a fresh list on each call, in declaration order rather than id order, so callers
        /// may change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new List<Fdef> {
                    new Fdef("outputMember", PrimitiveType.STRING_TYPE, 2624251, false, false),
                    new Fdef("outputfilename", PrimitiveType.STRING_TYPE, 6347272, false, false),
                    new Fdef("outputType", PrimitiveType.INT_TYPE, 1225691, false, false),
                    new Fdef("membertype", PrimitiveType.INT_TYPE, 1981652, false, false),
                    new Fdef("outputTypeInfo", PrimitiveType.INT_TYPE, 11675433, false, false)
                };

        }

        /// <summary>
        /// Returns an attribute object that describes a field in this class.
        /// An xml serialization attribute, or an attribute to serialize the field
        /// with a proprietary system.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For each of the five ids, XmlAttribute yields a new XmlAttributeAttribute, matching
            // the property markings, and IMWSDataMember yields a new IMWSDataMember; any other
            // attribute name leaves the inner switch and ends at the final null.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2624251)
                    {
                        switch (attributeName)
                        {
                            // The return statement returns a new attribute object with the specified values.
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }

                    if (fieldId == 1225691)
                    {
                        switch (attributeName)
                        {
                            // The return statement returns a new attribute object with the specified values.
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 6347272)
                    {
                        switch (attributeName)
                        {
                            // The return statement returns a new attribute object with the specified values.
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }

                    if (fieldId == 1981652)
                    {
                        switch (attributeName)
                        {
                            // The return statement returns a new attribute object with the specified values.
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 11675433)
                    {
                        switch (attributeName)
                        {
                            // The return statement returns a new attribute object with the specified values.
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                default:
                    break;
            }

            // Also reached for a known id asked for an attribute other than XmlAttribute or
            // IMWSDataMember.
            return null;

        }

        /// <summary>
        /// Returns an attribute object that describes the entire class.
        /// An Serialization attribute , or an attribute to serialize the field
        /// with a proprietary system.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // SerializableAttribute and XmlRootAttribute are handled in the switch, with the root
            // name and options copied from the class declaration; IMWSDataContract is checked
            // separately after it.
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    // The return statement returns a new attribute object with the specified values.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_LogOutputOption") { Namespace = "", IsNullable = false };

                default:
                    break;
            }

            if (attributeName == AttributeEnum.IMWSDataContract)
                return new IMWSDataContract();

            // Reached for any other attribute name, including IMWSDataMember, which this class
            // hands out only per field through getFieldAttribute.
            return null;

        }
   }
}
