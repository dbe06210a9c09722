/*
 * Defines five message types for a web report exchange: a store item review, a store item request
 * and response, and a commcell site request and response, all deriving from CSMessageBase. Every
 * property setter also raises a public boolean flag, so a value that was explicitly assigned, even
 * a null or a 0, can be told apart from one never touched. Besides the serializer attributes, each
 * class overrides a fixed set of lookups that read and write fields by integer id, map names to
 * ids, and report field and class metadata. Every lookup dispatches on fieldId % 10 and then on
 * the exact id, so a field's id must appear identically in every one of its class's methods.
 */
namespace WebReportDataContract
{
#pragma warning disable CS0108 // 'Member' hides inherited member; missing new keyword
    /// <summary>
    /// A flat message of four strings and one int, each written as an XML attribute on the root
    /// element. Under DataContract serialization only the DataMember-marked properties take part,
    /// so the ...FieldSpecified fields and is...Set properties are left out of that contract.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_StoreItemReview", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class StoreItemReview : CSMessageBase
    {
        /// <summary>
        /// Within this class the backing field is reached only through storeItemId, which keeps
        /// storeItemIdFieldSpecified in step with every assignment.
        /// </summary>
        private string storeItemIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string storeItemId
        {
            get
            {
                return this.storeItemIdField;
            }
            set
            {
                this.storeItemIdField = value;
                // The flag is raised even when value is null, so it records "assigned", not
                // "non-null".
                this.storeItemIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isstoreItemIdSet
        {
            // Mirrors storeItemIdFieldSpecified, giving read access to the flag under an is...Set
            // name.
            get
            {
                return storeItemIdFieldSpecified;
            }
            // The setter throws its value away. Writing isstoreItemIdSet changes nothing; the flag
            // moves only through the storeItemId setter or a direct write to
            // storeItemIdFieldSpecified.
            set 
            { 
            }
        }

        /// <summary>
        /// Public and writable, so a caller can reset it to false after assigning; getFieldValue
        /// then reports the field as unspecified while still handing back the stored string.
        /// </summary>
        public bool storeItemIdFieldSpecified = false;

        /// <summary>
        /// An int defaults to 0, so the flag is the only way to tell a deliberate 0 from no rating.
        /// A new instance has rating 0 and isratingSet false; after rating = 0 the value is the
        /// same but isratingSet is true.
        /// </summary>
        private int ratingField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int rating
        {
            get
            {
                return ratingField;
            }
            set
            {
                this.ratingField = value;
                this.ratingFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isratingSet
        {
            get 
            { 
                // Unlike the string fields, rating never reads as null, so callers must check this
                // flag rather than the value.
                return ratingFieldSpecified;
            }
            set 
            { 
            }
        }

        /// <summary>
        /// Starts false on every new instance; only the rating setter or a direct write changes it.
        /// </summary>
        public bool ratingFieldSpecified = false;

        private string reviewCommentsField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string reviewComments
        {
            get
            {
                return this.reviewCommentsField;
            }
            set
            {
                this.reviewCommentsField = value;
                // An empty string and a null both count as assigned here.
                this.reviewCommentsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isreviewCommentsSet
        {
            get
            {
                return reviewCommentsFieldSpecified;
            }
            set 
            { 
            }
        }

        public bool reviewCommentsFieldSpecified = false;

        private string reviewIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string reviewId
        {
            get
            {
                return this.reviewIdField;
            }
            set
            {
                this.reviewIdField = value;
                // reviewId is kept as a plain string; nothing here checks its format or
                // uniqueness.
                this.reviewIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isreviewIdSet
        {
            get
            {
                return reviewIdFieldSpecified;
            }
            set 
            { 
            }
        }

        public bool reviewIdFieldSpecified = false;

        private string reviewerGuidField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string reviewerGuid
        {
            get
            {
                return this.reviewerGuidField;
            }
            set
            {
                this.reviewerGuidField = value;
                // No format check is made on assignment; any string, including one that is not a
                // GUID, is stored and flagged.
                this.reviewerGuidFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isreviewerGuidSet
        {
            get
            {
                return reviewerGuidFieldSpecified;
            }
            set 
            { 
            }
        }

        public bool reviewerGuidFieldSpecified = false;

		/// <summary>
		/// Returns a new descriptor on each call, holding the class name, its namespace and a
		/// numeric class id that differs from the ids of the other four classes here.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef ()
		{
			return new XmlManagedMsg.Cdef("StoreItemReview", "WebReportDataContract", 1934502892);
		}
		
		/// <summary>
		/// Writes the field's current value into fieldValue and returns its specified flag. The id
		/// is first bucketed by its last digit, then matched exactly: 14705004 % 10 = 4 leads to
		/// case 4, where the first check matches reviewComments. An unknown id, such as the 0 from
		/// getNameToFieldId, matches no case, leaves fieldValue unchanged and returns false.
		/// </summary>
		public override bool /*specified*/ getFieldValue(/*IN*/ int fieldId, /*OUT*/ ref object fieldValue)
		{
    		switch (fieldId%10)
			{
				// Both reviewComments (14705004) and reviewerGuid (14683694) end in 4, so this
				// bucket holds two exact checks.
				case 4: 
	                if (fieldId == 14705004)		// StoreItemReview.reviewComments
				    {
						fieldValue = this.reviewComments;
						return this.reviewCommentsFieldSpecified;
				    }
	                // String fields are returned as stored, so a null value may come back paired
	                // with true if null was assigned.
	                if (fieldId == 14683694)		// StoreItemReview.reviewerGuid
				    {
						fieldValue = this.reviewerGuid;
						return this.reviewerGuidFieldSpecified;
				    }
				    break;
				// rating (1421725) and reviewId (7244435) both end in 5.
				case 5: 
	                if (fieldId == 1421725)		// StoreItemReview.rating
				    {
						// The int is boxed into fieldValue. An unset rating still yields a boxed
						// 0, with false returned.
						fieldValue = this.rating;
						return this.ratingFieldSpecified;
				    }
	                if (fieldId == 7244435)		// StoreItemReview.reviewId
				    {
						fieldValue = this.reviewId;
						return this.reviewIdFieldSpecified;
				    }
				    break;
				// storeItemId (15664079) is the only field ending in 9.
				case 9: 
	                if (fieldId == 15664079)		// StoreItemReview.storeItemId
				    {
						fieldValue = this.storeItemId;
						return this.storeItemIdFieldSpecified;
				    }
				    break;
			}
			return false;
		}
		
		/// <summary>
		/// Casts fieldValue to the field's type and assigns it through the property, so the
		/// matching specified flag is raised. A value of the wrong type throws
		/// InvalidCastException, and an id matching no field is ignored without error.
		/// </summary>
		public override void setFieldValue(/*IN*/ int fieldId, /*IN*/ object fieldValue)
		{
            switch (fieldId%10)
			{
				case 4: 
		            if (fieldId == 14705004)		// StoreItemReview.reviewComments
			            this.reviewComments = (string)fieldValue;
		            if (fieldId == 14683694)		// StoreItemReview.reviewerGuid
			            this.reviewerGuid = (string)fieldValue;
			        break;
				case 5: 
		            // Unboxing needs an exact boxed int. A null throws NullReferenceException, and
		            // a boxed long or short throws InvalidCastException.
		            if (fieldId == 1421725)		// StoreItemReview.rating
			            this.rating = (int)fieldValue;
		            if (fieldId == 7244435)		// StoreItemReview.reviewId
			            this.reviewId = (string)fieldValue;
			        break;
				case 9: 
		            if (fieldId == 15664079)		// StoreItemReview.storeItemId
			            this.storeItemId = (string)fieldValue;
			        break;
			}
		}
		
		/// <summary>
		/// No field of this class is a list, so the switch has no cases and null is returned for
		/// any id.
		/// </summary>
		public override object getElementInstance(/*IN*/ int fieldId)
		{
            switch (fieldId%10)
			{
			}
            return null;
		}
		
		/// <summary>
		/// Maps a property name to its field id with an exact, case-sensitive match: "rating" gives
		/// 1421725 but "Rating" gives 0. Since 0 % 10 = 0 and no lookup here has a case 0, passing
		/// the 0 on yields false or null rather than an exception.
		/// </summary>
		public override int getNameToFieldId (/*IN*/ string fieldName)
		{
    		switch(fieldName)
			{
				case "storeItemId": return 15664079;
				case "rating": return 1421725;
				case "reviewComments": return 14705004;
				case "reviewId": return 7244435;
				case "reviewerGuid": return 14683694;
			}
			return 0;
		}
		
		/// <summary>
		/// Builds a fresh field descriptor holding the name, a type code, the id and two flags,
		/// returning null for an unknown id. Both flags are false for every field of this class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(/*IN*/ int fieldId)
		{
    		switch (fieldId%10)
			{
				case 4: 
	                if (fieldId == 14705004)		// StoreItemReview.reviewComments
	                    return new XmlManagedMsg.Fdef("reviewComments", (XmlManagedMsg.PrimitiveType)8, 14705004, false, false);
	                if (fieldId == 14683694)		// StoreItemReview.reviewerGuid
	                    return new XmlManagedMsg.Fdef("reviewerGuid", (XmlManagedMsg.PrimitiveType)8, 14683694, false, false);
				    break;
				case 5: 
	                if (fieldId == 1421725)		// StoreItemReview.rating
	                    return new XmlManagedMsg.Fdef("rating", (XmlManagedMsg.PrimitiveType)1, 1421725, false, false);
	                if (fieldId == 7244435)		// StoreItemReview.reviewId
	                    return new XmlManagedMsg.Fdef("reviewId", (XmlManagedMsg.PrimitiveType)8, 7244435, false, false);
				    break;
				case 9: 
	                if (fieldId == 15664079)		// StoreItemReview.storeItemId
	                    return new XmlManagedMsg.Fdef("storeItemId", (XmlManagedMsg.PrimitiveType)8, 15664079, false, false);
				    break;
			}
            return null;
		}
		
		/// <summary>
		/// Returns a new list on each call, in the properties' declaration order. Each entry is
		/// built with the same arguments getFieldDef uses for that id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
    		return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                    new XmlManagedMsg.Fdef("storeItemId", (XmlManagedMsg.PrimitiveType)8, 15664079, false, false),
                    new XmlManagedMsg.Fdef("rating", (XmlManagedMsg.PrimitiveType)1, 1421725, false, false),
                    new XmlManagedMsg.Fdef("reviewComments", (XmlManagedMsg.PrimitiveType)8, 14705004, false, false),
                    new XmlManagedMsg.Fdef("reviewId", (XmlManagedMsg.PrimitiveType)8, 7244435, false, false),
                    new XmlManagedMsg.Fdef("reviewerGuid", (XmlManagedMsg.PrimitiveType)8, 14683694, false, false)
				};
		}
		
		/// <summary>
		/// Returns a new attribute instance describing how one field is marked. All five fields
		/// answer XmlAttribute and IMWSDataMember. Any other attribute kind, or an unknown id,
		/// yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute(/*IN*/ int fieldId, /*IN*/ XmlManagedMsg.AttributeEnum attributeName)
		{
    		switch (fieldId%10)
			{
				case 4: 
		            if (fieldId == 14705004)		// StoreItemReview.reviewComments
		            {
				 	    switch (attributeName)
				 	    {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
				 	    }
				 	    // Reached when attributeName matches neither case. This leaves the outer
				 	    // switch, so the method falls through to return null.
				 	    break;
				    }
		            if (fieldId == 14683694)		// StoreItemReview.reviewerGuid
		            {
				 	    switch (attributeName)
				 	    {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
				 	    }
				 	    break;
				    }
				    break;
				case 5: 
		            if (fieldId == 1421725)		// StoreItemReview.rating
		            {
				 	    switch (attributeName)
				 	    {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
				 	    }
				 	    break;
				    }
		            if (fieldId == 7244435)		// StoreItemReview.reviewId
		            {
				 	    switch (attributeName)
				 	    {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
				 	    }
				 	    break;
				    }
				    break;
				case 9: 
		            if (fieldId == 15664079)		// StoreItemReview.storeItemId
		            {
				 	    switch (attributeName)
				 	    {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
				 	    }
				 	    break;
				    }
				    break;
			}
            return null;
		}
		
		/// <summary>
		/// Mirrors the attributes on the class declaration. The XmlRoot it returns carries the same
		/// element name, empty namespace and IsNullable=false, and the DataContract marking is
		/// reported as IMWSDataContract.
		/// </summary>
		public override System.Attribute getClassAttribute(/*IN*/ XmlManagedMsg.AttributeEnum attributeName)
		{
    		switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_StoreItemReview"){Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
			}
            return null;
		}
		}

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_StoreItemReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class StoreItemReq : CSMessageBase {
        
        /// <summary>
        /// StoreItemReq carries a commcell entity, version information and a list of StoreItem
        /// elements, each written as an unqualified child element of WebReport_StoreItemReq.
        /// </summary>
        private CvEntitiesDataContract.CommCellEntity commcellField;
        
        private AppDataContract.CommCellVersionInfo versionField;
        
        /// <summary>
        /// There is no initializer, so items is null on a new instance until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<StoreItem> itemsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.CommCellEntity commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscommcellSet {
            get {
                return this.commcellFieldSpecified;
            }
            set {
            }
        }

        public bool commcellFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("items", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.StoreItem")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<StoreItem> items {
            get {
                return this.itemsField;
            }
            set {
                // The setter keeps the caller's list reference, so later changes to that list show
                // through items.
                this.itemsField = value;
                this.itemsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isitemsSet {
            get {
                return this.itemsFieldSpecified;
            }
            // Like the other is...Set setters, this one discards its value.
            set {
            }
        }

        public bool itemsFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.CommCellVersionInfo version {
            get {
                return this.versionField;
            }
            set {
                // Assigning null still raises versionFieldSpecified, but getFieldValue checks for
                // null first and reports false.
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }

        public bool versionFieldSpecified = false;

		public override XmlManagedMsg.Cdef getClassDef ()
		{
			return new XmlManagedMsg.Cdef("StoreItemReq", "WebReportDataContract", 1941761162);
		}
			
		/// <summary>
		/// For object-typed fields, a null value is replaced in fieldValue by a new empty instance
		/// and false is returned, so callers never receive null here. If items was never assigned,
		/// or was assigned null, the caller gets an empty List&lt;StoreItem&gt; and false. If a
		/// list was assigned, it is returned with true.
		/// </summary>
		public override bool /*specified*/ getFieldValue(/*IN*/ int fieldId, /*OUT*/ ref object fieldValue)
		{
    		switch (fieldId%10)
			{
				// commcell's id 1495662 ends in 2.
				case 2: 
	                if (fieldId == 1495662)		// StoreItemReq.commcell
				    {
						if (this.commcell == null) 
						{
							fieldValue = new CvEntitiesDataContract.CommCellEntity();
							return false;
						}
						else
						{
							fieldValue = this.commcell;
							return this.commcellFieldSpecified;
						}
				    }
				    break;
				// version's id 16063704 ends in 4.
				case 4: 
	                if (fieldId == 16063704)		// StoreItemReq.version
				    {
						if (this.version == null) 
						{
							fieldValue = new AppDataContract.CommCellVersionInfo();
							return false;
						}
						else
						{
							fieldValue = this.version;
							return this.versionFieldSpecified;
						}
				    }
				    break;
				// items' id 16639936 ends in 6.
				case 6: 
	                if (fieldId == 16639936)		// StoreItemReq.items
				    {
						if (this.items == null) 
						{
							// The empty list is not stored in itemsField, so adding to it leaves
							// this message unchanged.
							fieldValue = new System.Collections.Generic.List<StoreItem>();
							return false;
						}
						else
						{
							fieldValue = this.items;
							return this.itemsFieldSpecified;
						}
				    }
				    break;
			}
			return false;
		}
		
		/// <summary>
		/// The casts accept null for these reference types, so setting a field to null still raises
		/// its specified flag.
		/// </summary>
		public override void setFieldValue(/*IN*/ int fieldId, /*IN*/ object fieldValue)
		{
            switch (fieldId%10)
			{
				case 2: 
		            if (fieldId == 1495662)		// StoreItemReq.commcell
			            this.commcell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
			        break;
				case 4: 
		            if (fieldId == 16063704)		// StoreItemReq.version
			            this.version = (AppDataContract.CommCellVersionInfo)fieldValue;
			        break;
				case 6: 
		            if (fieldId == 16639936)		// StoreItemReq.items
			            this.items = (System.Collections.Generic.List<StoreItem>)fieldValue;
			        break;
			}
		}
		
		/// <summary>
		/// For the items id, returns a blank StoreItem so a reader can create each list element
		/// before filling it. Every other id yields null.
		/// </summary>
		public override object getElementInstance(/*IN*/ int fieldId)
		{
            switch (fieldId%10)
			{
				// The bucket check alone is not enough: any id ending in 6 reaches here, so the
				// exact compare guards it.
				case 6: //StoreItemReq.items
                    if (fieldId == 16639936) return new StoreItem();
                    break;
			}
            return null;
		}
		
		/// <summary>
		/// Like the other classes, unknown or differently cased names map to 0, which no lookup
		/// here handles.
		/// </summary>
		public override int getNameToFieldId (/*IN*/ string fieldName)
		{
    		switch(fieldName)
			{
				case "commcell": return 1495662;
				case "items": return 16639936;
				case "version": return 16063704;
			}
			return 0;
		}
		
		/// <summary>
		/// commcell, version and items share one type code. Only items sets the fourth constructor
		/// argument to true.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(/*IN*/ int fieldId)
		{
    		switch (fieldId%10)
			{
				case 2: 
	                if (fieldId == 1495662)		// StoreItemReq.commcell
	                    return new XmlManagedMsg.Fdef("commcell", (XmlManagedMsg.PrimitiveType)13, 1495662, false, false);
				    break;
				case 4: 
	                if (fieldId == 16063704)		// StoreItemReq.version
	                    return new XmlManagedMsg.Fdef("version", (XmlManagedMsg.PrimitiveType)13, 16063704, false, false);
				    break;
				case 6: 
	                // This mirrors the ListAttribute on the items property. Its fourth argument,
	                // true, is the only difference from the descriptors of the single-valued
	                // fields.
	                if (fieldId == 16639936)		// StoreItemReq.items
	                    return new XmlManagedMsg.Fdef("items", (XmlManagedMsg.PrimitiveType)13, 16639936, true, false);
				    break;
			}
            return null;
		}
		
		/// <summary>
		/// The entries are ordered commcell, items, version, the same order getNameToFieldId uses,
		/// not the order the backing fields are declared in.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
    		return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                    new XmlManagedMsg.Fdef("commcell", (XmlManagedMsg.PrimitiveType)13, 1495662, false, false),
                    new XmlManagedMsg.Fdef("items", (XmlManagedMsg.PrimitiveType)13, 16639936, true, false),
                    new XmlManagedMsg.Fdef("version", (XmlManagedMsg.PrimitiveType)13, 16063704, false, false)
				};
		}
		
		/// <summary>
		/// commcell and version report an unqualified XmlElement. items also names its element
		/// "items" and is the only field that answers the List attribute kind.
		/// </summary>
		public override System.Attribute getFieldAttribute(/*IN*/ int fieldId, /*IN*/ XmlManagedMsg.AttributeEnum attributeName)
		{
    		switch (fieldId%10)
			{
				case 2: 
		            if (fieldId == 1495662)		// StoreItemReq.commcell
		            {
				 	    switch (attributeName)
				 	    {
							case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
				 	    }
                        break;
				    }
				    break;
				case 4: 
		            if (fieldId == 16063704)		// StoreItemReq.version
		            {
				 	    switch (attributeName)
				 	    {
							case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
				 	    }
                        break;
				    }
				    break;
				case 6: 
		            if (fieldId == 16639936)		// StoreItemReq.items
		            {
				 	    switch (attributeName)
				 	    {
							case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("items"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							// For commcell or version, a request for List falls through the inner
							// switch and yields null.
							case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.StoreItem");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
				 	    }
                        break;
				    }
				    break;
			}
            return null;
		}
		
		/// <summary>
		/// Same class-level mapping as in StoreItemReview, with the root name
		/// WebReport_StoreItemReq.
		/// </summary>
		public override System.Attribute getClassAttribute(/*IN*/ XmlManagedMsg.AttributeEnum attributeName)
		{
    		switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_StoreItemReq"){Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
			}
            return null;
		}
	}

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_StoreItemResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class StoreItemResp : CSMessageBase {
        
        /// <summary>
        /// StoreItemResp carries a GenericResp status element and the returned StoreItem list. It
        /// reuses StoreItemReq's id for items (16639936); each class resolves ids only in its own
        /// methods, so the repeat does not collide.
        /// </summary>
        private AppDataContract.GenericResp msgField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.GenericResp msg {
            get {
                return this.msgField;
            }
            set {
                this.msgField = value;
                this.msgFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ismsgSet {
            get {
                return this.msgFieldSpecified;
            }
            set {
            }
        }

        public bool msgFieldSpecified = false;
        
        /// <summary>
        /// Null on a new instance, like the request's list.
        /// </summary>
        private System.Collections.Generic.List<StoreItem> itemsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("items", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.StoreItem")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<StoreItem> items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.itemsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isitemsSet {
            get {
                return this.itemsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stays false until the items setter runs, even if items is later read and found null.
        /// </summary>
        public bool itemsFieldSpecified = false;

        /// <summary>
        /// The class id here differs from the request's even though both classes carry the same
        /// items field.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef("StoreItemResp", "WebReportDataContract", 1944102244);
        }

        /// <summary>
        /// Two buckets are used: items in 6 and msg (108417 % 10 = 7) in 7.
        /// </summary>
        public override bool /*specified*/ getFieldValue(/*IN*/ int fieldId, /*OUT*/ ref object fieldValue)
        {
            switch (fieldId%10)
			{
				case 6: 
	                if (fieldId == 16639936)		// StoreItemResp.items
				    {
						if (this.items == null) 
						{
							// A fresh empty list that is not stored back, so a second call returns
							// another new list.
							fieldValue = new System.Collections.Generic.List<StoreItem>();
							return false;
						}
						else
						{
							fieldValue = this.items;
							return this.itemsFieldSpecified;
						}
				    }
				    break;
				case 7: 
	                if (fieldId == 108417)		// StoreItemResp.msg
				    {
						if (this.msg == null) 
						{
							// A default GenericResp is returned in place of null, with false
							// marking it as not set.
							fieldValue = new AppDataContract.GenericResp();
							return false;
						}
						else
						{
							fieldValue = this.msg;
							return this.msgFieldSpecified;
						}
				    }
				    break;
			}
			return false;
        }

        /// <summary>
        /// An unknown id is ignored, and a wrong type throws InvalidCastException from the cast.
        /// </summary>
        public override void setFieldValue(/*IN*/ int fieldId, /*IN*/ object fieldValue)
		{
            switch (fieldId%10)
			{
				case 6: 
		            if (fieldId == 16639936)		// StoreItemResp.items
			            this.items = (System.Collections.Generic.List<StoreItem>)fieldValue;
			        break;
				case 7: 
		            if (fieldId == 108417)		// StoreItemResp.msg
			            this.msg = (AppDataContract.GenericResp)fieldValue;
			        break;
			}
		}
		
		/// <summary>
		/// items is the only list field, so only its id yields a new StoreItem.
		/// </summary>
		public override object getElementInstance(/*IN*/ int fieldId)
		{
            switch (fieldId%10)
			{
				case 6: //StoreItemResp.items
                    if (fieldId == 16639936) return new StoreItem();
                    break;
			}
            return null;
		}
		
		/// <summary>
		/// Only the two names msg and items are recognised, and the match is case-sensitive.
		/// </summary>
		public override int getNameToFieldId (/*IN*/ string fieldName)
		{
    		switch(fieldName)
			{
				case "msg": return 108417;
				case "items": return 16639936;
			}
			return 0;
		}
		
		/// <summary>
		/// msg shares type code 13 with items, but only items is built with true as its fourth
		/// argument.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(/*IN*/ int fieldId)
		{
    		switch (fieldId%10)
			{
				case 6: 
	                if (fieldId == 16639936)		// StoreItemResp.items
	                    return new XmlManagedMsg.Fdef("items", (XmlManagedMsg.PrimitiveType)13, 16639936, true, false);
				    break;
				case 7: 
	                if (fieldId == 108417)		// StoreItemResp.msg
	                    return new XmlManagedMsg.Fdef("msg", (XmlManagedMsg.PrimitiveType)13, 108417, false, false);
				    break;
			}
            return null;
		}
		
		/// <summary>
		/// Lists msg before items, matching getNameToFieldId's order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
    		return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                    new XmlManagedMsg.Fdef("msg", (XmlManagedMsg.PrimitiveType)13, 108417, false, false),
                    new XmlManagedMsg.Fdef("items", (XmlManagedMsg.PrimitiveType)13, 16639936, true, false)
				};
		}
		
		/// <summary>
		/// msg answers XmlElement and IMWSDataMember only. items also answers List, and its
		/// XmlElement names the element "items".
		/// </summary>
		public override System.Attribute getFieldAttribute(/*IN*/ int fieldId, /*IN*/ XmlManagedMsg.AttributeEnum attributeName)
		{
    		switch (fieldId%10)
			{
				case 6: 
		            if (fieldId == 16639936)		// StoreItemResp.items
		            {
				 	    switch (attributeName)
				 	    {
							case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("items"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.StoreItem");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
				 	    }
				 	    break;
				    }
				    break;
				case 7: 
		            if (fieldId == 108417)		// StoreItemResp.msg
		            {
				 	    switch (attributeName)
				 	    {
							case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
				 	    }
				 	    break;
				    }
				    break;
			}
            return null;
		}
		
		/// <summary>
		/// Same class-level mapping, with the root name WebReport_StoreItemResp.
		/// </summary>
		public override System.Attribute getClassAttribute(/*IN*/ XmlManagedMsg.AttributeEnum attributeName)
		{
    		switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_StoreItemResp"){Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
			}
            return null;
		}
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_GetCommCellSiteReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class GetCommCellSiteReq : CSMessageBase {
        
        /// <summary>
        /// GetCommCellSiteReq carries just one unqualified commcell element. Its id, 1495662, is
        /// the same one StoreItemReq uses for its commcell field.
        /// </summary>
        private CvEntitiesDataContract.CommCellEntity commcellField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.CommCellEntity commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                // As elsewhere, assigning null marks commcell as set, while getFieldValue still
                // reports false for a null commcell.
                this.commcellFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscommcellSet {
            get {
                return this.commcellFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Defaults to false, so a fresh request reports commcell as unset.
        /// </summary>
        public bool commcellFieldSpecified = false;

        /// <summary>
        /// The name and class id here are specific to this request type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef("GetCommCellSiteReq", "WebReportDataContract", 1940736851);
        }

        /// <summary>
        /// Only bucket 2 exists. Any id not ending in 2, or any other id ending in 2, returns
        /// false.
        /// </summary>
        public override bool /*specified*/ getFieldValue(/*IN*/ int fieldId, /*OUT*/ ref object fieldValue)
        {
            switch (fieldId%10)
			{
				case 2: 
	                if (fieldId == 1495662)		// GetCommCellSiteReq.commcell
				    {
						if (this.commcell == null) 
						{
							// A new default CommCellEntity is returned for a null commcell. It is
							// not stored in commcellField.
							fieldValue = new CvEntitiesDataContract.CommCellEntity();
							return false;
						}
						else
						{
							fieldValue = this.commcell;
							return this.commcellFieldSpecified;
						}
				    }
				    break;
			}
			return false;
        }

        /// <summary>
        /// Any id other than 1495662 is ignored without error.
        /// </summary>
        public override void setFieldValue(/*IN*/ int fieldId, /*IN*/ object fieldValue)
		{
            switch (fieldId%10)
			{
				case 2: 
		            if (fieldId == 1495662)		// GetCommCellSiteReq.commcell
			            this.commcell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
			        break;
			}
		}
		
		/// <summary>
		/// Nothing here is a list, so null is returned for every id.
		/// </summary>
		public override object getElementInstance(/*IN*/ int fieldId)
		{
            switch (fieldId%10)
			{
			}
            return null;
		}
		
		/// <summary>
		/// "commcell" is the only name recognised, and every other name gives 0.
		/// </summary>
		public override int getNameToFieldId (/*IN*/ string fieldName)
		{
    		switch(fieldName)
			{
				case "commcell": return 1495662;
			}
			return 0;
		}
		
		/// <summary>
		/// Returns the same descriptor as getAllFields' single entry, or null for any other id.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(/*IN*/ int fieldId)
		{
    		switch (fieldId%10)
			{
				case 2: 
	                if (fieldId == 1495662)		// GetCommCellSiteReq.commcell
	                    return new XmlManagedMsg.Fdef("commcell", (XmlManagedMsg.PrimitiveType)13, 1495662, false, false);
				    break;
			}
            return null;
		}
		
		/// <summary>
		/// A one-entry list, built fresh on each call.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
    		return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                    new XmlManagedMsg.Fdef("commcell", (XmlManagedMsg.PrimitiveType)13, 1495662, false, false)
				};
		}
		
		/// <summary>
		/// commcell answers XmlElement with unqualified form and IMWSDataMember. Other kinds return
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(/*IN*/ int fieldId, /*IN*/ XmlManagedMsg.AttributeEnum attributeName)
		{
    		switch (fieldId%10)
			{
				case 2: 
		            if (fieldId == 1495662)		// GetCommCellSiteReq.commcell
		            {
				 	    switch (attributeName)
				 	    {
							case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
				 	    }
				 	    break;
				    }
				    break;
			}
            return null;
		}
		
		/// <summary>
		/// Same class-level mapping, with the root name WebReport_GetCommCellSiteReq.
		/// </summary>
		public override System.Attribute getClassAttribute(/*IN*/ XmlManagedMsg.AttributeEnum attributeName)
		{
    		switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_GetCommCellSiteReq"){Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
			}
            return null;
		}
	}

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_GetCommCellSiteResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class GetCommCellSiteResp : CSMessageBase {
        
        /// <summary>
        /// GetCommCellSiteResp mixes the two XML forms: msg is a child element while siteCode is an
        /// attribute on the root element.
        /// </summary>
        private AppDataContract.GenericResp msgField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.GenericResp msg {
            get {
                return this.msgField;
            }
            set {
                this.msgField = value;
                this.msgFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ismsgSet {
            get {
                return this.msgFieldSpecified;
            }
            set {
            }
        }

        public bool msgFieldSpecified = false;

        /// <summary>
        /// siteCode is null on a new instance and is flagged only when assigned.
        /// </summary>
        private string siteCodeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string siteCode {
            get {
                return this.siteCodeField;
            }
            set {
                this.siteCodeField = value;
                // An empty or null site code still raises the flag.
                this.siteCodeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issiteCodeSet {
            get {
                return this.siteCodeFieldSpecified;
            }
            set {
            }
        }

        public bool siteCodeFieldSpecified = false;

        /// <summary>
        /// The class id here differs from those of the other four classes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef("GetCommCellSiteResp", "WebReportDataContract", 1945903035);
        }

        /// <summary>
        /// siteCode (3605972 % 10 = 2) is returned as stored, so it may be null. msg (108417 % 10 =
        /// 7) is replaced by a new GenericResp when null.
        /// </summary>
        public override bool /*specified*/ getFieldValue(/*IN*/ int fieldId, /*OUT*/ ref object fieldValue)
        {
            switch (fieldId%10)
			{
				case 2: 
	                if (fieldId == 3605972)		// GetCommCellSiteResp.siteCode
				    {
						// Unlike the object fields, a null siteCode is not swapped for a default.
						// The caller sees null with the stored flag.
						fieldValue = this.siteCode;
						return this.siteCodeFieldSpecified;
				    }
				    break;
				case 7: 
	                if (fieldId == 108417)		// GetCommCellSiteResp.msg
				    {
						if (this.msg == null) 
						{
							fieldValue = new AppDataContract.GenericResp();
							return false;
						}
						else
						{
							fieldValue = this.msg;
							return this.msgFieldSpecified;
						}
				    }
				    break;
			}
			return false;
        }

        /// <summary>
        /// Writing msg or siteCode through this method raises its specified flag, as a direct
        /// property assignment does.
        /// </summary>
        public override void setFieldValue(/*IN*/ int fieldId, /*IN*/ object fieldValue)
		{
            switch (fieldId%10)
			{
				case 2: 
		            if (fieldId == 3605972)		// GetCommCellSiteResp.siteCode
			            this.siteCode = (string)fieldValue;
			        break;
				case 7: 
		            if (fieldId == 108417)		// GetCommCellSiteResp.msg
			            this.msg = (AppDataContract.GenericResp)fieldValue;
			        break;
			}
		}
		
		/// <summary>
		/// Empty switch: no list field exists, so every id yields null.
		/// </summary>
		public override object getElementInstance(/*IN*/ int fieldId)
		{
            switch (fieldId%10)
			{
			}
            return null;
		}
		
		/// <summary>
		/// siteCode's id, 3605972, ends in 2, the same bucket commcell uses in the request classes,
		/// but only this class's ids are tested here.
		/// </summary>
		public override int getNameToFieldId (/*IN*/ string fieldName)
		{
    		switch(fieldName)
			{
				case "msg": return 108417;
				case "siteCode": return 3605972;
			}
			return 0;
		}
		
		/// <summary>
		/// siteCode takes the same type code as the string fields of StoreItemReview, and msg the
		/// same code as the other object fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(/*IN*/ int fieldId)
		{
    		switch (fieldId%10)
			{
				case 2: 
	                if (fieldId == 3605972)		// GetCommCellSiteResp.siteCode
	                    return new XmlManagedMsg.Fdef("siteCode", (XmlManagedMsg.PrimitiveType)8, 3605972, false, false);
				    break;
				case 7: 
	                if (fieldId == 108417)		// GetCommCellSiteResp.msg
	                    return new XmlManagedMsg.Fdef("msg", (XmlManagedMsg.PrimitiveType)13, 108417, false, false);
				    break;
			}
            return null;
		}
		
		/// <summary>
		/// The entries are ordered siteCode then msg, the reverse of getNameToFieldId.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
    		return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                    new XmlManagedMsg.Fdef("siteCode", (XmlManagedMsg.PrimitiveType)8, 3605972, false, false),
                    new XmlManagedMsg.Fdef("msg", (XmlManagedMsg.PrimitiveType)13, 108417, false, false)
				};
		}
		
		/// <summary>
		/// siteCode answers XmlAttribute, not XmlElement, and msg answers XmlElement, not
		/// XmlAttribute. Asking for the other form returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(/*IN*/ int fieldId, /*IN*/ XmlManagedMsg.AttributeEnum attributeName)
		{
    		switch (fieldId%10)
			{
				case 2: 
		            if (fieldId == 3605972)		// GetCommCellSiteResp.siteCode
		            {
				 	    switch (attributeName)
				 	    {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
				 	    }
				 	    break;
				    }
				    break;
				case 7: 
		            if (fieldId == 108417)		// GetCommCellSiteResp.msg
		            {
				 	    switch (attributeName)
				 	    {
							case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
				 	    }
				 	    break;
				    }
				    break;
			}
            return null;
		}
		
		/// <summary>
		/// Same class-level mapping, with the root name WebReport_GetCommCellSiteResp.
		/// </summary>
		public override System.Attribute getClassAttribute(/*IN*/ XmlManagedMsg.AttributeEnum attributeName)
		{
    		switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_GetCommCellSiteResp"){Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
			}
            return null;
		}
#pragma warning restore CS0108 // 'Member' hides inherited member; missing new keyword
    }
}
