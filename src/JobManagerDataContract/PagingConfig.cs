/*
 * Carries paging and sorting options for a request: sort direction, sort field name, start offset
 * and page size, all written as XML attributes. As in the other message classes, each setter
 * records in a public flag that the member was assigned, and the matching is...Set property reads
 * that flag back.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace JobManagerDataContract
{
    /// <summary>
    ///  Defines the structure of a PagingConfig instance
    /// </summary>
    [DataContract]
    [XmlManagedMsg.IMWSDataContract()]
    [Serializable]
    [XmlRoot("JobManager_PagingConfig", Namespace = "", IsNullable = false)]
    public partial class PagingConfig : CSMessageBase
    {
        #region Attribute Fields

        private SortDir sortDirectionField;

        [XmlAttribute()]
        [DataMember()]
        [XmlManagedMsg.IMWSDataMember()]
        public SortDir sortDirection
        {
            get => this.sortDirectionField;
            set
            {
                this.sortDirectionField = value;
                this.sortDirectionFieldSpecified = true;
            }
        }
        public bool sortDirectionFieldSpecified;

        /// <summary>
        /// No range check is applied, so negative or zero offsets are stored as given.
        /// </summary>
        private int offsetField;

        [XmlAttribute()]
        [DataMember()]
        [XmlManagedMsg.IMWSDataMember()]
        public int offset
        {
            get => this.offsetField;
            set
            {
                this.offsetField = value;
                // The flag is what separates an explicit zero from an unassigned value: a new
                // instance reports offset 0 with isoffsetSet false, while after offset = 0 the
                // value is unchanged but isoffsetSet becomes true.
                this.offsetFieldSpecified = true;
            }
        }
        public bool offsetFieldSpecified;

        private string sortFieldField;

        [XmlAttribute()]
        [DataMember()]
        [XmlManagedMsg.IMWSDataMember()]
        public string sortField
        {
            get => this.sortFieldField;
            set
            {
                this.sortFieldField = value;
                this.sortFieldFieldSpecified = true;
            }
        }
        public bool sortFieldFieldSpecified;

        /// <summary>
        /// Like offset, limit is stored as given with no bounds check, and its default 0 can be
        /// told apart from an assigned 0 only through limitFieldSpecified.
        /// </summary>
        private int limitField;

        [XmlAttribute()]
        [DataMember()]
        [XmlManagedMsg.IMWSDataMember()]
        public int limit
        {
            get => this.limitField;
            set
            {
                this.limitField = value;
                this.limitFieldSpecified = true;
            }
        }
        public bool limitFieldSpecified;

        #endregion

        #region is Set Accessors

        public bool issortDirectionSet
        {
            get => this.sortDirectionFieldSpecified;
            // The empty setter discards writes, so assigning issortDirectionSet = false leaves the
            // flag unchanged.
            set { }
        }
        public bool isoffsetSet
        {
            get => this.offsetFieldSpecified;
            set { }
        }
        public bool issortFieldSet
        {
            get => this.sortFieldFieldSpecified;
            set { }
        }
        public bool islimitSet
        {
            get => this.limitFieldSpecified;
            set { }
        }

        #endregion
    }
}
