/*
 * Moves a connection's plant-viewer view one level down or up inside the cached plant tree and
 * sends the resulting nodes to the client through the hub. Both directions search
 * Connection.plantTree with nested loops beneath the root at index 0. Going down finds a node by
 * id and sends its children, or, for a line, the machines under it. Going up collects the nodes of
 * a requested type that sit above the given ids, using checkNodeId as a depth-limited descendant
 * test.
 */
using System.Collections.Generic;
using System.Linq;

namespace qsSTAT
{
	public class PlantViewerLevel 
	{
		/// <summary>
		/// Serves client calls, plant-viewer database lookups and config reads for every request.
		/// </summary>
		private readonly WELDETROHub hub;
		public PlantViewerLevel(WELDETROHub weldetroHub){ hub = weldetroHub; }

		/// <summary>
		/// Only the children of tree[0] and three levels below them are searched, so a deeper node
		/// is never found. If no id matches, tempNode stays empty and nothing is sent to the
		/// client.
		/// </summary>
		public void goToPLVLevelDown(WELDETROConnection Connection, string nodeId) {
			int j = -1;
			List<NodeElement> tree = Connection.plantTree;
			List<NodeElement> tempNode = new List<NodeElement>();
			List<NodeElement> NodeList = new List<NodeElement>();

			j = 0;

			foreach (NodeElement childElement in tree[0].children) {
				if (childElement.nodeId == nodeId) {
					tempNode.Clear ();
					tempNode.Add(childElement);
					break;
				} else {
					if (childElement.children != null)
					{
						foreach (NodeElement childElement2 in childElement.children)
						{
							if (childElement2 != null && childElement2.nodeId == nodeId)
							{
								tempNode.Clear();
								tempNode.Add(childElement2);
								// This break leaves only its own loop, as do the deeper ones, so
								// outer loops keep scanning and a later node with the same id
								// replaces this match through Clear and Add; only a first-level
								// match stops the whole search.
								break;
							}
							else
							{
								if (childElement2.children != null)
								{
									foreach (NodeElement childElement3 in childElement2.children)
									{
										if (childElement3 != null && childElement3.nodeId == nodeId)
										{
											tempNode.Clear();
											tempNode.Add(childElement3);
											break;
										}
										else
										{
											if (childElement3.children != null)
											{
												foreach (NodeElement childElement4 in childElement3.children)
												{
													if (childElement4 != null && childElement4.nodeId == nodeId)
													{
														tempNode.Clear();
														tempNode.Add(childElement4);
														break;
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
			// j is fixed at 0, so the single matched node is always tempNode[0].
			if (tempNode.Count > 0 && tempNode[j] != null) {
				if (tempNode [j].type == "TPlantNode" || tempNode [j].type == "TDeptNode" || tempNode [j].type == "THallNode") {
					if (tempNode [j].children != null) {
						// The client gets the first child's type as the level type for the whole
						// list of direct children.
						hub.client_goToPLVLevel (Connection, true, tempNode [j].children [0].type, tempNode [j].children);
					}
				}else if (tempNode[j].type == "TLineNode") {
					if (tempNode [j].children != null) {
						// For a line, children of operation nodes are lifted one level up and the
						// operation nodes themselves are dropped; e.g. children [Op1 with [M1,
						// M2], M3] give NodeList [M1, M2, M3].
						foreach (NodeElement childElement2 in tempNode[j].children) {
							if (childElement2.type == "TOperationNode") {
								if (childElement2.children != null) {
									foreach (NodeElement childElement3 in childElement2?.children) {
										if (childElement3.type != "TOperationNode") {
											NodeList.Add (childElement3);
										}
									}
								}
							} else if (childElement2.type != "TOperationNode") {
								NodeList.Add (childElement2);
							}
						}
					}
					if (NodeList.Count > 0) {
						// The old lists are cleared before plvMachines is replaced, so the clear
						// only affects the previous selection.
						hub.getPlantViewer().clearPLVLists(Connection);
						Connection.plvMachines = NodeList;
						foreach (NodeElement child in Connection.plvMachines) {
							// A machine without a positive source key gets one from the database,
							// by node id and level as a string. The list holds the tree's own node
							// objects, so the key is stored in the tree and later visits skip the
							// lookup.
							if (child.nodeSourceKey <= 0) {
								child.nodeSourceKey = hub.getPlantViewerDb ().getmachineIdForMachine(Connection, child.nodeId, child.level.ToString ());
							}
						}

						if (NodeList.Count > 0) {
							hub.client_goToPLVLevel(Connection, true, NodeList[0].type, NodeList.ToArray());
						}
					}
				}
			}
		}

		/// <summary>
		/// For each id, walks up to six levels below the root for nodes of the given type that have
		/// children and pass the checkNodeId test. A matching node is not searched further, so a
		/// node of the same type below it is never collected.
		/// </summary>
		public void goToPLVLevelUp(WELDETROConnection Connection, string[] nodeIdArray, string type)
		{
			List<NodeElement> groupNode = new List<NodeElement>();
			List<NodeElement> NodeList = new List<NodeElement>();

			for (int i=0; i<nodeIdArray.Length; i++) {
				string nodeId = nodeIdArray [i];
				List<NodeElement> tree = Connection.plantTree;
				
				foreach (NodeElement childElement in tree[0].children) {
					if (childElement.type == type) {
						// The test runs on the whole sibling list, not only this node. For
						// example, with hall H holding lines L1 and L2 and a machine id under L1,
						// both L1 and L2 are collected, giving the level that contains that line.
						// The Contains check keeps a node from being added twice when several ids
						// lead to it.
						if (childElement.children != null && checkNodeId(tree[0].children.ToList(), nodeId, childElement.nodeId) && !NodeList.Contains(childElement))
						{
							NodeList.Add(childElement);
						}
					}else if (childElement.children != null)
					{
						foreach (NodeElement childElement2 in childElement.children)
						{
							if (childElement2 != null && childElement2.type == type)
							{
								if (childElement2.children != null && checkNodeId(childElement.children.ToList(), nodeId) && !NodeList.Contains(childElement2))
								{
									NodeList.Add(childElement2);
								}
							}
							else
							{
								if (childElement2.children != null)
								{
									foreach (NodeElement childElement3 in childElement2.children)
									{
										if (childElement3 != null && childElement3.type == type)
										{
											if (childElement3.children != null && checkNodeId(childElement2.children.ToList(), nodeId) && !NodeList.Contains(childElement3))
											{
												NodeList.Add(childElement3);
											}
										}
										else
										{
											if (childElement3.children != null)
											{
												foreach (NodeElement childElement4 in childElement3.children)
												{
													if (childElement4 != null && childElement4.type == type)
													{
														if (childElement4.children != null && checkNodeId(childElement3.children.ToList(), nodeId) && !NodeList.Contains(childElement4))
														{
															NodeList.Add(childElement4);
														}
													}
													else
													{
														if (childElement4.children != null)
														{
															foreach (NodeElement childElement5 in childElement4.children)
															{
																if (childElement5 != null && childElement5.type == type)
																{
																	if (childElement5.children != null && checkNodeId(childElement4.children.ToList(), nodeId) && !NodeList.Contains(childElement5))
																	{
																		NodeList.Add(childElement5);
																	}
																}
																else
																{
																	if (childElement5.children != null)
																	{
																		foreach (NodeElement childElement6 in childElement5.children)
																		{
																			if (childElement6 != null && childElement6.type == type && childElement6.children != null && checkNodeId(childElement5.children.ToList(), nodeId) && !NodeList.Contains(childElement6))
																			{
																				NodeList.Add(childElement6);
																			}
																		}
																	}
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
		}

		// The five view lists are cleared before sending. If the filter below returns nothing, the
		// view stays empty and no message goes out.
		if (NodeList.Count > 0) {
				Connection.plvLiveView.Clear();
				Connection.plvLine.Clear ();
				Connection.plvMachines.Clear ();
				Connection.plvMachine.Clear ();
				Connection.plvInformations.Clear();		
				
				// A non-empty value from readQumNodevisible means the nodes are narrowed by
				// checkOrgaUnits for this user and group before they are sent.
				if(hub.getConfigDBConnection().readQumNodevisible(Connection, Connection.plvUserId, Connection.plvGroupId) != "") {
					List<NodeElement> AuthObject = hub.getPlantViewer().checkOrgaUnits(Connection, NodeList);
					// Check if arrary is not empty
					if(AuthObject.Count>0) {
						hub.client_goToPLVLevel (Connection, true, AuthObject[0].type, AuthObject.ToArray());
					}
				} else {
					hub.client_goToPLVLevel (Connection, true, NodeList[0].type, NodeList.ToArray());
				}				
			}
		}

		/// <summary>
		/// Returns true when nodeId occurs anywhere from the children of each listed element down
		/// to six levels below it. The listed elements themselves are not compared.
		/// </summary>
		public bool checkNodeId(List<NodeElement> element, string nodeId, string actChildNodeId = "")
		{
			bool enable = false;
			for (int i = 0; i < element.Count; i++)
			{				
				if (element[i].children != null)
				{
					foreach (NodeElement childElement in element[i].children)
					{
						if (childElement.nodeId == nodeId)
						{
							enable = true;
							// A break only leaves its innermost loop, so the scan goes on, but
							// enable never returns to false once set.
							break;
						}
						else
						{
							if (childElement.children != null)
							{
								foreach (NodeElement childElement2 in childElement.children)
								{
									if (childElement2 != null && childElement2.nodeId == nodeId)
									{
										enable = true;
										break;
									}
									else
									{
										if (childElement2.children != null)
										{
											foreach (NodeElement childElement3 in childElement2.children)
											{
												if (childElement3 != null && childElement3.nodeId == nodeId)
												{
													enable = true;
													break;
												}
												else
												{
													if (childElement3.children != null)
													{
														foreach (NodeElement childElement4 in childElement3.children)
														{
															if (childElement4 != null && childElement4.nodeId == nodeId)
															{
																enable = true;
																break;
															}
															else
															{
																if (childElement4.children != null)
																{
																	foreach (NodeElement childElement5 in childElement4.children)
																	{
																		if (childElement5 != null && childElement5.nodeId == nodeId)
																		{
																			enable = true;
																			break;
																		}
																		else
																		{
																			if (childElement5.children != null)
																			{
																				foreach (NodeElement childElement6 in childElement5.children)
																				{
																					if (childElement6 != null && childElement6.nodeId == nodeId)
																					{
																						enable = true;
																						break;
																					}
																				}
																			}
																		}
																	}
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
			return enable;
		}
	}
}
