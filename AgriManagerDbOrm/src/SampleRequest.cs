/*
 * Holds one sample request as a plain data object: an integer key, optional number, status, date,
 * requestor and department values, free-text observation and rejection cause, and a list of its
 * lines. Each member is a public virtual property over a private field with no checks, so a
 * subclass can override any of them.
 */
namespace AgriManagerDbOrm
{
    using System;
    using System.Collections.Generic;
    
    public class SampleRequest
    {
        private int id;
        /// <summary>
        /// Id is a non-nullable int, so a new instance has 0 until it is set, while the other
        /// numeric members start as null.
        /// </summary>
        public virtual int Id
        {
            get { return this.id; }
            set { this.id = value; }
        }

        private Nullable<int> number;
        public virtual Nullable<int> Number
        {
            get { return this.number; }
            set { this.number = value; }
        }

        private Nullable<int> status;
        /// <summary>
        /// Status is a bare optional int; no range or allowed values are enforced here.
        /// </summary>
        public virtual Nullable<int> Status
        {
            get { return this.status; }
            set { this.status = value; }
        }

        private Nullable<System.DateTime> requestDate;
        public virtual Nullable<System.DateTime> RequestDate
        {
            get { return this.requestDate; }
            set { this.requestDate = value; }
        }

        private Nullable<int> requestorId;
        public virtual Nullable<int> RequestorId
        {
            get { return this.requestorId; }
            set { this.requestorId = value; }
        }

        /// <summary>
        /// The name is stored apart from RequestorId, and nothing here keeps the two in step;
        /// DepartmentName and DepartmentId work the same way.
        /// </summary>
        private string requestorName;
        public virtual string RequestorName
        {
            get { return this.requestorName; }
            set { this.requestorName = value; }
        }

        private string observation;
        public virtual string Observation
        {
            get { return this.observation; }
            set { this.observation = value; }
        }

        private string rejectionCause;
        public virtual string RejectionCause
        {
            get { return this.rejectionCause; }
            set { this.rejectionCause = value; }
        }

        private Nullable<int> departmentId;
        public virtual Nullable<int> DepartmentId
        {
            get { return this.departmentId; }
            set { this.departmentId = value; }
        }

        private string departmentName;
        public virtual string DepartmentName
        {
            get { return this.departmentName; }
            set { this.departmentName = value; }
        }

        private Nullable<int> idPepSampleRequest;
        public virtual Nullable<int> IdPepSampleRequest
        {
            get { return this.idPepSampleRequest; }
            set { this.idPepSampleRequest = value; }
        }
    
        /// <summary>
        /// The list is created with the object, so a fresh instance's lines are empty rather than
        /// null.
        /// </summary>
        private IList<SampleRequestLine> sampleRequestLines = new List<SampleRequestLine>();
        /// <summary>
        /// With no setter, callers add or remove lines through the list this getter returns instead
        /// of replacing it.
        /// </summary>
        public virtual IList<SampleRequestLine> SampleRequestLines
        {
            get { return this.sampleRequestLines; }
        }
    }
}
