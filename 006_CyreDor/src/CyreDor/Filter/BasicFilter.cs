/*
 * Keeps a list of FilterRule objects and tests scene graph nodes against them, combining the rule
 * results with AND or OR as FilterMode says. Both constructors set FilterMode to AND. FilterList
 * calls IsMatch on each input node and returns the matching nodes in their input order.
 */
using System;
using System.Collections.Generic;

using lanravan;

namespace CyreDor.Filter
{
	public class BasicFilter : NodeFilter
	{
		/// <summary>
		/// Rules are checked in the order they were added. AddRule accepts duplicates, and nothing
		/// here removes a rule.
		/// </summary>
		private List<FilterRule> ruleList = new List<FilterRule>();
		
		//----------------------------------------------------------
		public BasicFilter()
		{
			FilterMode = lanravan.NodeFilter.Types.FilterMode.AND_MODE;
		}
		
		//----------------------------------------------------------
		public BasicFilter(FilterRule rule)
		{
			AddRule(rule);
			
			FilterMode = lanravan.NodeFilter.Types.FilterMode.AND_MODE;
		}
		
		//----------------------------------------------------------
		public List<SceneGraphNode> FilterList(List<SceneGraphNode> inputList)
		{
			// A new list is returned and inputList itself is left unchanged.
			List<SceneGraphNode> outputList = new List<SceneGraphNode>();
			
			foreach(SceneGraphNode node in inputList)
			{
				if (IsMatch(node))
				{
					outputList.Add(node);
				}
			}
			
			return outputList;
		}
		
		//----------------------------------------------------------
		public bool IsMatch(SceneGraphNode node)
		{
			switch (FilterMode)
			{
				case lanravan.NodeFilter.Types.FilterMode.AND_MODE:
					return booleanMatch_AND(node);
				case lanravan.NodeFilter.Types.FilterMode.OR_MODE:
					return booleanMatch_OR(node);
			}
			
			// Reached only when FilterMode holds a value other than AND_MODE or OR_MODE.
			throw new NotImplementedException();
		}
	
		//----------------------------------------------------------
		private bool booleanMatch_AND(SceneGraphNode node)
		{
			// Stops at the first rule that fails. With no rules the loop is skipped, so every node
			// matches.
			foreach(FilterRule rule in ruleList)
			{
				if (!rule.IsMatch(node))
				{
					return false;
				}
			}
			return true;
		}
	
		//----------------------------------------------------------
		private bool booleanMatch_OR(SceneGraphNode node)
		{
			// Stops at the first rule that passes. With no rules no node matches.
			foreach(FilterRule rule in ruleList)
			{
				if (rule.IsMatch(node))
				{
					return true;
				}
			}
			return false;
		}
	
		//----------------------------------------------------------
		public void AddRule(FilterRule rule)
		{
			ruleList.Add(rule);
		}
	
		//----------------------------------------------------------
		public lanravan.NodeFilter.Types.FilterMode FilterMode
		{
			get;
			set;
		}
	}
}
