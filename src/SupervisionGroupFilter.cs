/*
 * Pairs a filter string with a flag marking whether it is included, and both stay settable after
 * construction.
 */
namespace Belnolia.Client.Supervisor
{
	public class SupervisionGroupFilter
	{
		private bool m_Included = false;
		private string m_Filter;

		public bool Included
		{
			get
			{
				return this.m_Included;
			}
			set
			{
				this.m_Included = value;
			}
		}
		public string Filter { get => m_Filter; set => m_Filter = value; }

		/// <summary>
		/// Included keeps its default of false here.
		/// </summary>
		public SupervisionGroupFilter(string filter)
		{
			Filter = filter;
		}

		public SupervisionGroupFilter(string filter, bool included)
		{
			Filter = filter;
			Included = included;
		}
	}
}
