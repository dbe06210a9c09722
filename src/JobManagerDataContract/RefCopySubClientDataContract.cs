/*
 * Defines four message classes: a request carrying three int ids, a response carrying a
 * RefCopySourceSubClientStats object, a request carrying two int ids plus such an object, and a
 * response carrying an Error. Each value is stored in a private field and paired with a public
 * Specified flag that its property setter raises. The flag tells a value that was assigned apart
 * from one left at its default. Every class overrides the same CSMessageBase members, so other
 * code can read, write and describe fields by numeric id instead of by property. It can also look
 * up a field's id from its name and get the XML and contract attributes as Attribute objects.
 * Within each class, those methods must agree on the same name, id and switch case for every
 * field.
 */
using System;


namespace JobManagerDataContract
{

    #region JobManager_GetRefCopySrcSubclientStatsReq
    /// <summary>
    ///Expects arguments
    /// jobId
    /// refAppId
    /// srcAppId
    ///</summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("JobManager_GetRefCopySrcSubclientStatsReq", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class GetRefCopySrcSubclientStatsReq  : CSMessageBase
    {

        /// <summary>
        /// Backing value for jobId. Like every field here, it is paired with a public Specified
        /// flag that only the property setter raises, so an int left at 0 reads as unset, while an
        /// explicit assignment of 0 reads as set.
        /// </summary>
        private int jobIdField;
        /// <summary>
        /// The flag is a public field, so callers may clear it directly. Nothing in this class ever
        /// sets it back to false.
        /// </summary>
        public bool jobIdFieldSpecified;

        private int refAppIdField;
        public bool refAppIdFieldSpecified;

        private int srcAppIdField;
        public bool srcAppIdFieldSpecified;

        #region jobId
       /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int jobId { get { return this.jobIdField; } set {this.jobIdField = value; jobIdFieldSpecified = true;} }

        //This field is added for List COM data contract parity
        //Not expecting user to use this field for data manipulation
        public bool isjobIdSet
        {
            // Assignments are discarded on purpose, so this property can appear in a contract
            // without letting callers change whether jobId counts as set.
            set
            {
                //Do Nothing
            }
            get
            {
                // Reports exactly the jobIdFieldSpecified flag, so it turns true on the first
                // jobId assignment and stays true unless the public flag is reset by hand.
                if(jobIdFieldSpecified == true)
                    return true;
                return false;
            }
        }

        #endregion

        #region refAppId
       /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int refAppId { get { return this.refAppIdField; } set {this.refAppIdField = value; refAppIdFieldSpecified = true;} }

        //This field is added for List COM data contract parity
        //Not expecting user to use this field for data manipulation
        public bool isrefAppIdSet
        {
            set
            {
                //Do Nothing
            }
            get
            {
                if(refAppIdFieldSpecified == true)
                    return true;
                return false;
            }
        }

        #endregion

        #region srcAppId
       /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int srcAppId { get { return this.srcAppIdField; } set {this.srcAppIdField = value; srcAppIdFieldSpecified = true;} }

        //This field is added for List COM data contract parity
        //Not expecting user to use this field for data manipulation
        public bool issrcAppIdSet
        {
            set
            {
                //Do Nothing
            }
            get
            {
                if(srcAppIdFieldSpecified == true)
                    return true;
                return false;
            }
        }

        #endregion

        /// <summary>
        /// Returns a fresh class descriptor on each call, made of the class name, the namespace
        /// string and a fixed numeric class id. Each of the four classes uses a different id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetRefCopySrcSubclientStatsReq", "JobManagerDataContract", 359702232);
        }

        /// <summary>
        /// Copies the field with the given id into fieldValue. It returns that field's Specified
        /// flag, or false if no field matches. For example, jobId assigned 5 gives fieldValue 5 and
        /// true, while a jobId never assigned gives 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           // Branches on the remainder of the id divided by XmlManagedMsg.Globals.fieldModulo, and
           // then confirms the full id inside the case. A different id that shares a remainder
           // with a known field is therefore rejected, not misread.
           switch (fieldId % XmlManagedMsg.Globals.fieldModulo)
           {
              
          case 2:
           // jobId is only reached if 633272 leaves remainder 2. The id in this branch must match
           // the ids in getNameToFieldId, getFieldDef and getAllFields, or lookups by name and by
           // id will disagree.
           if(fieldId == 633272) { fieldValue = this.jobId; return jobIdFieldSpecified;  } 
           return false;
          case 3:
           if(fieldId == 15874633) { fieldValue = this.refAppId; return refAppIdFieldSpecified;  } 
           return false;
          case 6:
           if(fieldId == 6676376) { fieldValue = this.srcAppId; return srcAppIdFieldSpecified;  } 
           return false;

           }
           // Ids whose remainder matches no case end here. fieldValue keeps whatever the caller
           // passed in.
           return false;
        }

        /// <summary>
        /// Writes through the public property, so a matched id also raises that field's Specified
        /// flag. An unknown id changes nothing and reports nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
           switch (fieldId % XmlManagedMsg.Globals.fieldModulo)
           {
              
          case 2:
           // Unboxes with a direct int cast. A null value throws NullReferenceException, and a
           // boxed long or short throws InvalidCastException instead of being converted.
           if(fieldId == 633272) { jobId = (int) fieldValue; } 
           return ;
          case 3:
           if(fieldId == 15874633) { refAppId = (int) fieldValue; } 
           return ;
          case 6:
           if(fieldId == 6676376) { srcAppId = (int) fieldValue; } 
           return ;

           }
        }

        /// <summary>
        /// The switch has no cases, so every id, known or not, gets null here.
        /// </summary>
        public override object  getElementInstance(int fieldId)
        {
          switch (fieldId % XmlManagedMsg.Globals.fieldModulo)
          {
            

          }

            return null;
        }
         /// <summary>
         /// Maps a property name to its numeric id, so callers can then use the id-based methods.
         /// The match is exact and case-sensitive: "JobId" or a null name returns 0, which no field
         /// here uses.
         /// </summary>
         public override int getNameToFieldId(string fieldName)
         {
            switch(fieldName)
            {
                 
            case "jobId":
               return 633272;
            case "refAppId":
               return 15874633;
            case "srcAppId":
               return 6676376;
            }
            return 0;
         }

        /// <summary>
        /// Builds a new field descriptor of name, primitive type and id for a known id, and returns
        /// null otherwise. The ids and names must stay in step with getFieldValue and
        /// setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
           switch (fieldId % XmlManagedMsg.Globals.fieldModulo)
           {
              
          case 2:
           if(fieldId == 633272) { return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.Int,633272); } 
          return null;
          case 3:
           if(fieldId == 15874633) { return new XmlManagedMsg.Fdef("refAppId",XmlManagedMsg.PrimitiveType.Int,15874633); } 
          return null;
          case 6:
           if(fieldId == 6676376) { return new XmlManagedMsg.Fdef("srcAppId",XmlManagedMsg.PrimitiveType.Int,6676376); } 
          return null;

           }
          return null;
        }

        /// <summary>
        /// Returns a new list on each call, holding one descriptor for each field in the order
        /// jobId, refAppId, srcAppId. Adding a field means adding it here as well as in every
        /// switch above.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.Int,633272));
            allFields.Add(new XmlManagedMsg.Fdef("refAppId",XmlManagedMsg.PrimitiveType.Int,15874633));
            allFields.Add(new XmlManagedMsg.Fdef("srcAppId",XmlManagedMsg.PrimitiveType.Int,6676376));
            return allFields;
        }

        /// <summary>
        /// Returns a new instance of the named attribute for a field. A recognised field with an
        /// attribute kind it lacks returns null from inside its case, and an id that fails its full
        /// comparison breaks out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId % XmlManagedMsg.Globals.fieldModulo)
          {
             
            case 2:
             if(fieldId == 633272)
             {
                 switch (attributeName)
                 {
                   // All three fields of this request are written as XML attributes, matching the
                   // XmlAttributeAttribute on their properties, so XmlElement is not handled for
                   // them.
                   case XmlManagedMsg.AttributeEnum.XmlAttribute:

                       return new global::System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                       return new XmlManagedMsg.IMWSDataMember();

                 }
                 return null;
             }
             break;
            case 3:
             if(fieldId == 15874633)
             {
                 switch (attributeName)
                 {
                   case XmlManagedMsg.AttributeEnum.XmlAttribute:

                       return new global::System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                       return new XmlManagedMsg.IMWSDataMember();

                 }
                 return null;
             }
             break;
            case 6:
             if(fieldId == 6676376)
             {
                 switch (attributeName)
                 {
                   case XmlManagedMsg.AttributeEnum.XmlAttribute:

                       return new global::System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                       return new XmlManagedMsg.IMWSDataMember();

                 }
                 return null;
             }
             break;

           }
            return null;
         }

        /// <summary>
        /// Returns the class-level attribute for the requested kind, and null for any kind not
        /// listed. The DataContract kind maps to XmlManagedMsg.IMWSDataContract, not to the
        /// DataContractAttribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
         {
           switch (attributeName)
           {
             case XmlManagedMsg.AttributeEnum.Serializable:

                 return new global::System.SerializableAttribute();
             case XmlManagedMsg.AttributeEnum.XmlRoot:

                 // This root name and its empty namespace must match the XmlRootAttribute on the
                 // class, or XML built from this result and XML built from the class would use
                 // different root elements.
                 return new global::System.Xml.Serialization.XmlRootAttribute("JobManager_GetRefCopySrcSubclientStatsReq") { Namespace = "", IsNullable = false };
             case XmlManagedMsg.AttributeEnum.DataContract:

                return new XmlManagedMsg.IMWSDataContract();

           }
            return null;
         }
    }
    #endregion

    #region JobManager_GetRefCopySrcSubclientStatsResp
    /// <summary>
    ///Expects arguments
    /// RefCopySourceSubClientStats
    ///</summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("JobManager_GetRefCopySrcSubclientStatsResp", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class GetRefCopySrcSubclientStatsResp  : CSMessageBase
    {

        /// <summary>
        /// Holds the stats object. Its Specified flag is raised by any assignment, including an
        /// assignment of null.
        /// </summary>
        private RefCopySourceSubClientStats subclientStatsField;
        public bool subclientStatsFieldSpecified;

        #region subclientStats
       /// <remarks/>
        [global::System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public RefCopySourceSubClientStats subclientStats { get { return this.subclientStatsField; } set {this.subclientStatsField = value; subclientStatsFieldSpecified = true;} }

        //This field is added for List COM data contract parity
        //Not expecting user to use this field for data manipulation
        public bool issubclientStatsSet
        {
            set
            {
                //Do Nothing
            }
            get
            {
                // True after any assignment to subclientStats, even one of null, so a true result
                // does not mean a stats object is present.
                if(subclientStatsFieldSpecified == true)
                    return true;
                return false;
            }
        }

        #endregion

        /// <summary>
        /// Uses the same descriptor shape as the request, with this response's name and its own
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetRefCopySrcSubclientStatsResp", "JobManagerDataContract", 363019478);
        }

        /// <summary>
        /// Handles the one stats field. A missing object is reported as absent, even if its flag is
        /// set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           switch (fieldId % XmlManagedMsg.Globals.fieldModulo)
           {
              
          case 0:
           // When subclientStats is null, the caller gets a new empty RefCopySourceSubClientStats
           // and false, not null. So code reading this field never has to test for null but must
           // check the return value. For example, after subclientStats = null the flag is true but
           // this still returns false.
           if(fieldId == 8479060) { if(this.subclientStats == null){ fieldValue = new RefCopySourceSubClientStats(); return false; } else { fieldValue = this.subclientStats; return subclientStatsFieldSpecified; } } 
           return false;

           }
           return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
           switch (fieldId % XmlManagedMsg.Globals.fieldModulo)
           {
              
          case 0:
           // Reference cast: a null value passes and stores null while still raising the flag, and
           // an object of any other type throws InvalidCastException.
           if(fieldId == 8479060) { subclientStats = (RefCopySourceSubClientStats) fieldValue; } 
           return ;

           }
        }

        public override object  getElementInstance(int fieldId)
        {
          switch (fieldId % XmlManagedMsg.Globals.fieldModulo)
          {
            

          }

            return null;
        }
         /// <summary>
         /// The only name recognised here is "subclientStats". Every other name returns 0.
         /// </summary>
         public override int getNameToFieldId(string fieldName)
         {
            switch(fieldName)
            {
                 
            case "subclientStats":
               return 8479060;
            }
            return 0;
         }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
           switch (fieldId % XmlManagedMsg.Globals.fieldModulo)
           {
              
          case 0:
           // The stats object is described as PrimitiveType.Field rather than a scalar type, which
           // sets it apart from the Int fields.
           if(fieldId == 8479060) { return new XmlManagedMsg.Fdef("subclientStats",XmlManagedMsg.PrimitiveType.Field,8479060); } 
          return null;

           }
          return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("subclientStats",XmlManagedMsg.PrimitiveType.Field,8479060));
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId % XmlManagedMsg.Globals.fieldModulo)
          {
             
            case 0:
             if(fieldId == 8479060)
             {
                 switch (attributeName)
                 {
                   case XmlManagedMsg.AttributeEnum.XmlElement:

                       // The stats object is written as an unqualified child element, not an
                       // attribute, matching the XmlElement on its property, so XmlAttribute
                       // returns null for this field.
                       return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                       return new XmlManagedMsg.IMWSDataMember();

                 }
                 return null;
             }
             break;

           }
            return null;
         }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
         {
           switch (attributeName)
           {
             case XmlManagedMsg.AttributeEnum.Serializable:

                 return new global::System.SerializableAttribute();
             case XmlManagedMsg.AttributeEnum.XmlRoot:

                 // This must match the class's XmlRootAttribute name.
                 return new global::System.Xml.Serialization.XmlRootAttribute("JobManager_GetRefCopySrcSubclientStatsResp") { Namespace = "", IsNullable = false };
             case XmlManagedMsg.AttributeEnum.DataContract:

                return new XmlManagedMsg.IMWSDataContract();

           }
            return null;
         }
    }
    #endregion

    #region JobManager_SetRefCopyScrSubclientStatsReq
    /// <summary>
    ///Expects arguments
    /// jobId
    /// refAppId
    /// RefCopySourceSubClientStats
    ///</summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("JobManager_SetRefCopyScrSubclientStatsReq", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class SetRefCopyScrSubclientStatsReq  : CSMessageBase
    {

        /// <summary>
        /// This request combines the two int ids with the stats object. Each keeps its own
        /// Specified flag, so any subset of the three can be marked as set.
        /// </summary>
        private int jobIdField;
        public bool jobIdFieldSpecified;

        /// <summary>
        /// Uses the same field id as the stats field of the response class above, so the id-based
        /// methods of both classes can locate the stats field with that one id.
        /// </summary>
        private RefCopySourceSubClientStats subclientStatsField;
        public bool subclientStatsFieldSpecified;

        private int refAppIdField;
        public bool refAppIdFieldSpecified;

        #region jobId
       /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int jobId { get { return this.jobIdField; } set {this.jobIdField = value; jobIdFieldSpecified = true;} }

        //This field is added for List COM data contract parity
        //Not expecting user to use this field for data manipulation
        public bool isjobIdSet
        {
            set
            {
                //Do Nothing
            }
            get
            {
                // Mirrors jobIdFieldSpecified, with the same set-only-by-assignment rule as the
                // other classes.
                if(jobIdFieldSpecified == true)
                    return true;
                return false;
            }
        }

        #endregion

        #region subclientStats
       /// <remarks/>
        [global::System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public RefCopySourceSubClientStats subclientStats { get { return this.subclientStatsField; } set {this.subclientStatsField = value; subclientStatsFieldSpecified = true;} }

        //This field is added for List COM data contract parity
        //Not expecting user to use this field for data manipulation
        public bool issubclientStatsSet
        {
            set
            {
                //Do Nothing
            }
            get
            {
                // True once subclientStats has been assigned, even to null.
                if(subclientStatsFieldSpecified == true)
                    return true;
                return false;
            }
        }

        #endregion

        #region refAppId
       /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int refAppId { get { return this.refAppIdField; } set {this.refAppIdField = value; refAppIdFieldSpecified = true;} }

        //This field is added for List COM data contract parity
        //Not expecting user to use this field for data manipulation
        public bool isrefAppIdSet
        {
            set
            {
                //Do Nothing
            }
            get
            {
                if(refAppIdFieldSpecified == true)
                    return true;
                return false;
            }
        }

        #endregion

        /// <summary>
        /// Has its own class id, separate from the other three messages.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetRefCopyScrSubclientStatsReq", "JobManagerDataContract", 353972174);
        }

        /// <summary>
        /// Cases are ordered by remainder: 0 for the stats object, 2 for jobId, 3 for refAppId.
        /// Each id shares its remainder with no other field of this class, so one exact comparison
        /// per case is enough.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           switch (fieldId % XmlManagedMsg.Globals.fieldModulo)
           {
              
          case 0:
           // As in the stats response, a null stats object yields a new empty instance and false,
           // whatever its flag says.
           if(fieldId == 8479060) { if(this.subclientStats == null){ fieldValue = new RefCopySourceSubClientStats(); return false; } else { fieldValue = this.subclientStats; return subclientStatsFieldSpecified; } } 
           return false;
          case 2:
           if(fieldId == 633272) { fieldValue = this.jobId; return jobIdFieldSpecified;  } 
           return false;
          case 3:
           if(fieldId == 15874633) { fieldValue = this.refAppId; return refAppIdFieldSpecified;  } 
           return false;

           }
           return false;
        }

        /// <summary>
        /// Any id that is not matched leaves all three fields and their flags unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
           switch (fieldId % XmlManagedMsg.Globals.fieldModulo)
           {
              
          case 0:
           // Storing null here marks subclientStats as specified, but getFieldValue will still
           // report it as absent.
           if(fieldId == 8479060) { subclientStats = (RefCopySourceSubClientStats) fieldValue; } 
           return ;
          case 2:
           // Same unboxing rule as the other int fields: only a boxed int is accepted.
           if(fieldId == 633272) { jobId = (int) fieldValue; } 
           return ;
          case 3:
           if(fieldId == 15874633) { refAppId = (int) fieldValue; } 
           return ;

           }
        }

        public override object  getElementInstance(int fieldId)
        {
          switch (fieldId % XmlManagedMsg.Globals.fieldModulo)
          {
            

          }

            return null;
        }
         /// <summary>
         /// Unlike in the first request, "srcAppId" is unknown here and maps to 0.
         /// </summary>
         public override int getNameToFieldId(string fieldName)
         {
            switch(fieldName)
            {
                 
            case "jobId":
               return 633272;
            case "subclientStats":
               return 8479060;
            case "refAppId":
               return 15874633;
            }
            return 0;
         }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
           switch (fieldId % XmlManagedMsg.Globals.fieldModulo)
           {
              
          case 0:
           if(fieldId == 8479060) { return new XmlManagedMsg.Fdef("subclientStats",XmlManagedMsg.PrimitiveType.Field,8479060); } 
          return null;
          case 2:
           if(fieldId == 633272) { return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.Int,633272); } 
          return null;
          case 3:
           if(fieldId == 15874633) { return new XmlManagedMsg.Fdef("refAppId",XmlManagedMsg.PrimitiveType.Int,15874633); } 
          return null;

           }
          return null;
        }

        /// <summary>
        /// The list order is jobId, refAppId, subclientStats. This differs from the property order,
        /// so callers must not rely on list position to tell fields apart.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.Int,633272));
            allFields.Add(new XmlManagedMsg.Fdef("refAppId",XmlManagedMsg.PrimitiveType.Int,15874633));
            allFields.Add(new XmlManagedMsg.Fdef("subclientStats",XmlManagedMsg.PrimitiveType.Field,8479060));
            return allFields;
        }

        /// <summary>
        /// Combines the element rule for the stats object with the attribute rule for the two ints.
        /// Asking for the wrong kind for a field returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId % XmlManagedMsg.Globals.fieldModulo)
          {
             
            case 0:
             if(fieldId == 8479060)
             {
                 switch (attributeName)
                 {
                   case XmlManagedMsg.AttributeEnum.XmlElement:

                       return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                       return new XmlManagedMsg.IMWSDataMember();

                 }
                 return null;
             }
             break;
            case 2:
             if(fieldId == 633272)
             {
                 switch (attributeName)
                 {
                   case XmlManagedMsg.AttributeEnum.XmlAttribute:

                       return new global::System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                       return new XmlManagedMsg.IMWSDataMember();

                 }
                 return null;
             }
             break;
            case 3:
             if(fieldId == 15874633)
             {
                 switch (attributeName)
                 {
                   case XmlManagedMsg.AttributeEnum.XmlAttribute:

                       return new global::System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                       return new XmlManagedMsg.IMWSDataMember();

                 }
                 return null;
             }
             break;

           }
            return null;
         }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
         {
           switch (attributeName)
           {
             case XmlManagedMsg.AttributeEnum.Serializable:

                 return new global::System.SerializableAttribute();
             case XmlManagedMsg.AttributeEnum.XmlRoot:

                 // Kept equal to the class's own XmlRoot name.
                 return new global::System.Xml.Serialization.XmlRootAttribute("JobManager_SetRefCopyScrSubclientStatsReq") { Namespace = "", IsNullable = false };
             case XmlManagedMsg.AttributeEnum.DataContract:

                return new XmlManagedMsg.IMWSDataContract();

           }
            return null;
         }
    }
    #endregion

    #region JobManager_SetRefCopyScrSubclientStatsResp
    /// <summary>
    ///Expects arguments
    /// retVal
    ///</summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("JobManager_SetRefCopyScrSubclientStatsResp", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class SetRefCopyScrSubclientStatsResp  : CSMessageBase
    {

        /// <summary>
        /// The result of the set request, held as an Error object.
        /// </summary>
        private Error retValField;
        public bool retValFieldSpecified;

        #region retVal
       /// <remarks/>
        [global::System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Error retVal { get { return this.retValField; } set {this.retValField = value; retValFieldSpecified = true;} }

        //This field is added for List COM data contract parity
        //Not expecting user to use this field for data manipulation
        public bool isretValSet
        {
            set
            {
                //Do Nothing
            }
            get
            {
                // True after any assignment to retVal, including null.
                if(retValFieldSpecified == true)
                    return true;
                return false;
            }
        }

        #endregion

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetRefCopyScrSubclientStatsResp", "JobManagerDataContract", 353159840);
        }

        /// <summary>
        /// Returns a new empty Error with false when retVal is null, so callers always get a
        /// non-null object and must check the returned flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           switch (fieldId % XmlManagedMsg.Globals.fieldModulo)
           {
              
          case 2:
           // retVal is only found if 5097152 leaves remainder 2, the same case jobId uses in the
           // other classes.
           if(fieldId == 5097152) { if(this.retVal == null){ fieldValue = new Error(); return false; } else { fieldValue = this.retVal; return retValFieldSpecified; } } 
           return false;

           }
           return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
           switch (fieldId % XmlManagedMsg.Globals.fieldModulo)
           {
              
          case 2:
           // Null is stored and flagged as set. A value that is not an Error throws
           // InvalidCastException.
           if(fieldId == 5097152) { retVal = (Error) fieldValue; } 
           return ;

           }
        }

        public override object  getElementInstance(int fieldId)
        {
          switch (fieldId % XmlManagedMsg.Globals.fieldModulo)
          {
            

          }

            return null;
        }
         /// <summary>
         /// "retVal" is the only name recognised here, and any other name returns 0.
         /// </summary>
         public override int getNameToFieldId(string fieldName)
         {
            switch(fieldName)
            {
                 
            case "retVal":
               return 5097152;
            }
            return 0;
         }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
           switch (fieldId % XmlManagedMsg.Globals.fieldModulo)
           {
              
          case 2:
           // Described as a Field entry, like the stats objects, not as a primitive.
           if(fieldId == 5097152) { return new XmlManagedMsg.Fdef("retVal",XmlManagedMsg.PrimitiveType.Field,5097152); } 
          return null;

           }
          return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("retVal",XmlManagedMsg.PrimitiveType.Field,5097152));
            return allFields;
        }

        /// <summary>
        /// retVal is written as an unqualified XML element, so only XmlElement and IMWSDataMember
        /// return attributes for it.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId % XmlManagedMsg.Globals.fieldModulo)
          {
             
            case 2:
             if(fieldId == 5097152)
             {
                 switch (attributeName)
                 {
                   case XmlManagedMsg.AttributeEnum.XmlElement:

                       return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                       return new XmlManagedMsg.IMWSDataMember();

                 }
                 return null;
             }
             break;

           }
            return null;
         }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
         {
           switch (attributeName)
           {
             case XmlManagedMsg.AttributeEnum.Serializable:

                 return new global::System.SerializableAttribute();
             case XmlManagedMsg.AttributeEnum.XmlRoot:

                 // This must match this class's XmlRootAttribute name.
                 return new global::System.Xml.Serialization.XmlRootAttribute("JobManager_SetRefCopyScrSubclientStatsResp") { Namespace = "", IsNullable = false };
             case XmlManagedMsg.AttributeEnum.DataContract:

                return new XmlManagedMsg.IMWSDataContract();

           }
            return null;
         }
    }
    #endregion
}
