/*
 * Translates between the flat stored values of this configuration format and the event and
 * schedule objects of the first entry in Programs. Load and Save run the inherited logic first,
 * then LoadEvents and LoadScheduling or SaveEvents and SaveScheduling; Save skips these when
 * Programs is empty. Events come from top-level flap values plus the PreServices and PostServices
 * subkeys, reached through the inherited ReadWriteKeys member rather than a method parameter.
 * Schedules come from top-level run-day, month, date, time and restart values, with RunDays a bit
 * mask built from the nested enum, and each save method writes the codes its load method decodes.
 */
using System;
using System.Collections;
using SolteVo.Core;
using System.Diagnostics;
using System.Security.Cryptography;
using SolteVo.Runtime.Components.Process;

using SolteVo.Runtime.Components.Config.Categories;
using System.Xml.Serialization;

namespace SolteVo.Runtime.Components.Config.Versions
{
	[Serializable]
	[XmlType(Namespace = "", TypeName = "Config.Versions.Version_1_7")]
	[SoapType(Namespace = "", TypeName = "Config.Versions.Version_1_7")]
	[XmlInclude(typeof(Version_1_8))]
	[SoapInclude(typeof(Version_1_8))]
	public class Version_1_7 : Version_1_6
	{
		/// <summary>
		/// Bit flags for the stored RunDays value: each day owns one bit, so a set of days is
		/// stored as their sum, and all seven together make 127, which the load and save code treat
		/// as every day.
		/// </summary>
		[XmlType(Namespace = "", TypeName = "Config.Versions.Version_1_7.RunDays")]
		[SoapType(Namespace = "", TypeName = "Config.Versions.Version_1_7.RunDays")]
		protected enum RunDays
		{
			SUNDAY = 1
			,
			MONDAY = 2
			,
			TUESDAY = 4
			,
			WEDNESDAY = 8
			,
			THURSDAY = 16
			,
			FRIDAY = 32
			,
			SATURDAY = 64
		};

		public Version_1_7()
			: base()
		{
		}

		public Version_1_7(SolteVo.Runtime.Components.Abstract.Service ParentService)
			: base(ParentService)
		{
		}

		/// <summary>
		/// Runs the inherited loading first, then reads this version's event and schedule values
		/// into Programs[0]; the returned object is this instance.
		/// </summary>
		protected override SolteVo.Runtime.Components.Abstract.Config Load(Version_1_5.Keys ReadWriteKeys)
		{
			base.Load(ReadWriteKeys);

			LoadEvents(Programs[0]);
			LoadScheduling(Programs[0]);

			return this;
		}

		/// <summary>
		/// With no programs it stops after the inherited save; otherwise only Programs[0] has its
		/// events and schedules written by this version.
		/// </summary>
		protected override void Save(Version_1_5.Keys ReadWriteKeys)
		{
			base.Save(ReadWriteKeys);

			if (Programs.Count < 1) return;
			SaveEvents(Programs[0]);
			SaveScheduling(Programs[0]);
		}

		/// <summary>
		/// Appends to the program's events, creating the collection if it is null: an optional
		/// rapid-exit event from UponFlap and FlapCount, then one RunProgram event per PreServices
		/// or PostServices subkey that names an executable.
		/// </summary>
		protected void LoadEvents(Program Program)
		{
			if (Program.Events == null)
			{
				Program.Events = new SolteVo.Runtime.Components.Config.Categories.Events();
			}

			Event.EventAction Action = null;
			// UponFlap codes: 1 stop process, 2 terminate service, 3 stop service; 0, a missing
			// value or any other number leaves Action null and adds no rapid-exit event.
			switch (getInt("UponFlap", 0))
			{
				case 1:
					Action = new SolteVo.Runtime.Components.Config.Categories.Event.Actions.Process.StopProcess();
					break;

				case 2:
					Action = new SolteVo.Runtime.Components.Config.Categories.Event.Actions.Process.TerminateService();
					break;

				case 3:
					Action = new SolteVo.Runtime.Components.Config.Categories.Event.Actions.Process.StopService();
					break;

				case 0:
				default:
					break;
			}
			if (Action != null)
			{
				// FlapCount, 0 when missing, becomes the RapidExit count.
				Program.Events.Add(new Event(new SolteVo.Runtime.Components.Config.Categories.Event.Types.Process.RapidExit(getInt("FlapCount", 0)),
					Action));
			}

			SolteVo.Runtime.Components.Process.Win32.Application App;
			foreach (Version_1_5.Keys Key in ReadWriteKeys.GetSubKeys("PreServices"))
			{
				// The event's program is a new object of the same runtime type as Program.Process,
				// passed with it to Reflection.ShallowCopy before the per-subkey values are set.
				App = (System.Activator.CreateInstance(Program.Process.GetType())) as SolteVo.Runtime.Components.Process.Win32.Application;
				SolteVo.Core.Reflection.ShallowCopy(Program.Process, App);
				// A fresh Run object is assigned before the executable, parameters and working
				// directory are filled in, so these values sit in an object created for this event
				// alone.
				App.Run = new SolteVo.Runtime.Components.Process.Win32.Application.Program();
				App.Run.Filename = getString(Key, "PreServiceExe");
				App.Run.Parameters = getString(Key, "PreServiceParams");
				App.Run.WorkingDir = getString(Key, "PreServiceWorkDir");
				App.ExecuteTime = getInt(Key, "PreServiceDelay");

				// PreServiceEventOrder 2 selects AfterStart; 0 (the default when missing), 1 or
				// any other value keeps BeforeStart. SaveEvents writes 2 for AfterStart and 1
				// otherwise.
				int EventOrder = getInt(Key, "PreServiceEventOrder", 0);
				SolteVo.Runtime.Components.Config.Categories.Event.EventType EventType =
					new SolteVo.Runtime.Components.Config.Categories.Event.Types.Process.BeforeStart();
				if (EventOrder == 2)
				{
					EventType = new SolteVo.Runtime.Components.Config.Categories.Event.Types.Process.AfterStart();
				}

				// A subkey whose PreServiceExe reads back as null yields no event.
				if (App.Run.Filename != null)
				{
					Program.Events.Add(new Event(EventType,
						new SolteVo.Runtime.Components.Config.Categories.Event.Actions.Process.RunProgram(App)));
				}
			}
			// Mirrors the loop above with Post-prefixed names, but the default is AfterStop and
			// only PostServiceEventOrder 1 selects BeforeStop, matching the 1 or 2 that SaveEvents
			// writes.
			foreach (Version_1_5.Keys Key in ReadWriteKeys.GetSubKeys("PostServices"))
			{
				App = (System.Activator.CreateInstance(Program.Process.GetType())) as SolteVo.Runtime.Components.Process.Win32.Application;
				SolteVo.Core.Reflection.ShallowCopy(Program.Process, App);
				App.Run = new SolteVo.Runtime.Components.Process.Win32.Application.Program();
				App.Run.Filename = getString(Key, "PostServiceExe");
				App.Run.Parameters = getString(Key, "PostServiceParams");
				App.Run.WorkingDir = getString(Key, "PostServiceWorkDir");
				App.ExecuteTime = getInt(Key, "PostServiceDelay");

				int EventOrder = getInt(Key, "PostServiceEventOrder", 0);
				SolteVo.Runtime.Components.Config.Categories.Event.EventType EventType =
					new SolteVo.Runtime.Components.Config.Categories.Event.Types.Process.AfterStop();
				if (EventOrder == 1)
				{
					EventType = new SolteVo.Runtime.Components.Config.Categories.Event.Types.Process.BeforeStop();
				}

				if (App.Run.Filename != null)
				{
					Program.Events.Add(new Event(EventType,
						new SolteVo.Runtime.Components.Config.Categories.Event.Actions.Process.RunProgram(App)));
				}
			}

			// An empty collection is replaced by null, which SaveEvents treats as nothing to
			// write.
			if (Program.Events.Count == 0)
			{
				Program.Events = null;
			}
		}

		/// <summary>
		/// Replaces the program's schedules with a new collection holding one Activation schedule
		/// built from the stored day, month, date and time values, plus a Restart schedule when
		/// RestartFreq is above zero.
		/// </summary>
		private void LoadScheduling(Program Program)
		{
			Schedule Schedule = new SolteVo.Runtime.Components.Config.Categories.Schedule.Activation();
			Schedule.Name = StringTable.Lookup("Activation") + " - " + Program.Name;
			Schedule.Recurrence = new SolteVo.Runtime.Components.Config.Categories.Schedule.ScheduleRecurrence();
			int MonthFrom = getInt("MonthFrom");
			int MonthTo = getInt("MonthTo");
			int MonthDay = getInt("MonthDay");
			int Days = getInt("RunDays", (int)RunDays.SUNDAY | (int)RunDays.MONDAY | (int)RunDays.TUESDAY | (int)RunDays.WEDNESDAY | (int)RunDays.THURSDAY | (int)RunDays.FRIDAY | (int)RunDays.SATURDAY);
			SolteVo.Runtime.Components.Config.Categories.Schedule.ScheduleRecurrence.RecurrencePattern Pattern = null;
			// A monthly pattern is used when MonthDay is set or both MonthFrom and MonthTo are;
			// MonthFrom 5, MonthTo 0, MonthDay 0 falls through to the weekly branch.
			if ((MonthFrom > 0 && MonthTo > 0) || MonthDay > 0)
			{
				SolteVo.Runtime.Components.Config.Categories.Schedule.ScheduleRecurrence.Monthly Monthly = new SolteVo.Runtime.Components.Config.Categories.Schedule.ScheduleRecurrence.Monthly();
				// MonthDay takes precedence: MonthDay 15 with MonthFrom 5 and MonthTo 10 gives day
				// 15, and the range is used only when MonthDay is 0 or less.
				if (MonthDay > 0)
				{
					SolteVo.Runtime.Components.Config.Categories.Schedule.ScheduleRecurrence.Monthly.DayOfMonth When = new SolteVo.Runtime.Components.Config.Categories.Schedule.ScheduleRecurrence.Monthly.DayOfMonth();
					When.Day = MonthDay;
					Monthly.When = When;
				}
				else
				{
					SolteVo.Runtime.Components.Config.Categories.Schedule.ScheduleRecurrence.Monthly.DaysOfMonth When = new SolteVo.Runtime.Components.Config.Categories.Schedule.ScheduleRecurrence.Monthly.DaysOfMonth();
					When.DayFrom = MonthFrom;
					When.DayTo = MonthTo;
					Monthly.When = When;
				}
				Pattern = Monthly;
			}
			else
			{
				SolteVo.Runtime.Components.Config.Categories.Schedule.ScheduleRecurrence.Weekly Weekly = new SolteVo.Runtime.Components.Config.Categories.Schedule.ScheduleRecurrence.Weekly();
				// 127 becomes the single All entry; any other mask adds one entry per set bit, so
				// 34 (2 + 32) gives Monday and Friday, and 0 gives an empty day list.
				if (Days == 127)
				{
					Weekly.DaysOfWeek.Add(SolteVo.Runtime.Components.Config.Categories.Schedule.ScheduleRecurrence.Weekly.PatternDaysOfWeek.All);
				}
				else
				{
					if ((Days & (int)RunDays.MONDAY) > 0)
						Weekly.DaysOfWeek.Add(SolteVo.Runtime.Components.Config.Categories.Schedule.ScheduleRecurrence.Weekly.PatternDaysOfWeek.Monday);
					if ((Days & (int)RunDays.TUESDAY) > 0)
						Weekly.DaysOfWeek.Add(SolteVo.Runtime.Components.Config.Categories.Schedule.ScheduleRecurrence.Weekly.PatternDaysOfWeek.Tuesday);
					if ((Days & (int)RunDays.WEDNESDAY) > 0)
						Weekly.DaysOfWeek.Add(SolteVo.Runtime.Components.Config.Categories.Schedule.ScheduleRecurrence.Weekly.PatternDaysOfWeek.Wednesday);
					if ((Days & (int)RunDays.THURSDAY) > 0)
						Weekly.DaysOfWeek.Add(SolteVo.Runtime.Components.Config.Categories.Schedule.ScheduleRecurrence.Weekly.PatternDaysOfWeek.Thursday);
					if ((Days & (int)RunDays.FRIDAY) > 0)
						Weekly.DaysOfWeek.Add(SolteVo.Runtime.Components.Config.Categories.Schedule.ScheduleRecurrence.Weekly.PatternDaysOfWeek.Friday);
					if ((Days & (int)RunDays.SATURDAY) > 0)
						Weekly.DaysOfWeek.Add(SolteVo.Runtime.Components.Config.Categories.Schedule.ScheduleRecurrence.Weekly.PatternDaysOfWeek.Saturday);
					if ((Days & (int)RunDays.SUNDAY) > 0)
						Weekly.DaysOfWeek.Add(SolteVo.Runtime.Components.Config.Categories.Schedule.ScheduleRecurrence.Weekly.PatternDaysOfWeek.Sunday);
				}
				Pattern = Weekly;
			}
			// The pattern recurs every period (Frequency 1) and is limited by the stored EndDate
			// as decoded by getDateInt.
			SolteVo.Runtime.Components.Config.Categories.Schedule.ScheduleRecurrence.RecurrencePattern.RecurrenceLimitDate Limit = new SolteVo.Runtime.Components.Config.Categories.Schedule.ScheduleRecurrence.RecurrencePattern.RecurrenceLimitDate();
			Limit.EndDate = getDateInt("EndDate");
			Pattern.Frequency = 1;
			Pattern.Limit = Limit;

			TimeSpan StartTime = TimeSpan.FromSeconds(getInt("StartTime"));
			TimeSpan EndTime = TimeSpan.FromSeconds(getInt("EndTime"));
			Schedule.Recurrence.StartDateTime = getDateInt("StartDate").Add(StartTime);
			// Duration is EndTime minus StartTime in seconds: 28800 (08:00) to 61200 (17:00) gives
			// 32400. A difference of 0, including the default of both 0, means a full day of 86400
			// seconds, which SaveScheduling writes back as EndTime 0.
			Schedule.Recurrence.Duration = (int)EndTime.TotalSeconds - (int)StartTime.TotalSeconds;
			if (Schedule.Recurrence.Duration == 0)
			{
				Schedule.Recurrence.Duration = 24 * 60 * 60;
			}
			Schedule.Recurrence.Pattern = Pattern;
			Program.Schedules = new SolteVo.Runtime.Components.Config.Categories.Schedules();
			Program.Schedules.Add(Schedule);

			// RestartFreq 0 or less, the default, adds no Restart schedule.
			int RestartFreq = getInt("RestartFreq");
			int RestartDelay = getInt("RestartDelay");
			if (RestartFreq > 0)
			{
				Schedule = new SolteVo.Runtime.Components.Config.Categories.Schedule.Restart();
				Schedule.Name = StringTable.Lookup("Restart") + " - " + Program.Name;
				Pattern = null;
				// RestartFreq codes: 1 to 4 are hourly at that frequency, 5 hourly at 8, 6 hourly
				// at 12, 10 hourly at 0.5, 7 daily, 8 weekly and 9 monthly; any other positive
				// code leaves Pattern null.
				switch (RestartFreq)
				{
					case 1:
					case 2:
					case 3:
					case 4:
					case 5:
					case 6:
					case 10:
						{
							Pattern = new SolteVo.Runtime.Components.Config.Categories.Schedule.ScheduleRecurrence.Hourly();
							switch (RestartFreq)
							{
								case 10:
									Pattern.Frequency = 0.5;
									break;

								case 1:
									Pattern.Frequency = 1;
									break;

								case 2:
									Pattern.Frequency = 2;
									break;

								case 3:
									Pattern.Frequency = 3;
									break;

								case 4:
									Pattern.Frequency = 4;
									break;

								case 5:
									Pattern.Frequency = 8;
									break;

								case 6:
									Pattern.Frequency = 12;
									break;
							}
						}
						break;

					case 7:
						Pattern = new SolteVo.Runtime.Components.Config.Categories.Schedule.ScheduleRecurrence.Daily();
						break;

					case 8:
						Pattern = new SolteVo.Runtime.Components.Config.Categories.Schedule.ScheduleRecurrence.Weekly();
						break;

					case 9:
						Pattern = new SolteVo.Runtime.Components.Config.Categories.Schedule.ScheduleRecurrence.Monthly();
						break;
				}
				// The Restart schedule gets its own recurrence with only the pattern set, plus the
				// stored RestartDelay.
				Schedule.Recurrence = new SolteVo.Runtime.Components.Config.Categories.Schedule.ScheduleRecurrence();
				Schedule.Recurrence.Pattern = Pattern;
				(Schedule as SolteVo.Runtime.Components.Config.Categories.Schedule.Restart).RestartDelay = RestartDelay;
				Program.Schedules.Add(Schedule);
			}
		}

		/// <summary>
		/// A null Events collection writes nothing; otherwise a RapidExit event becomes UponFlap
		/// and FlapCount, and RunProgram events are written under PreServices or PostServices.
		/// </summary>
		protected void SaveEvents(Program Program)
		{
			if (Program.Events == null) return;

			System.Collections.ArrayList PreServices = new System.Collections.ArrayList();
			System.Collections.ArrayList PostServices = new System.Collections.ArrayList();
			foreach (Event Event in Program.Events)
			{
				// RapidExit is written only when Settings.Events.PollFrequency is not -1; with
				// several RapidExit events each overwrites the same two values, so the last one in
				// the collection remains.
				if (((Event.Type is SolteVo.Runtime.Components.Config.Categories.Event.Types.Process.RapidExit) && (Settings.Events.PollFrequency != -1)))
				{
					// The inverse of the LoadEvents codes; any other action type is written as 0,
					// which LoadEvents reads as no rapid-exit event.
					int EventData = 0;
					if (Event.Action is SolteVo.Runtime.Components.Config.Categories.Event.Actions.Process.StopProcess)
					{
						EventData = 1;
					}
					else if (Event.Action is SolteVo.Runtime.Components.Config.Categories.Event.Actions.Process.TerminateService)
					{
						EventData = 2;
					}
					else if (Event.Action is SolteVo.Runtime.Components.Config.Categories.Event.Actions.Process.StopService)
					{
						EventData = 3;
					}

					setInt("UponFlap", EventData);
					setInt("FlapCount", (Event.Type as SolteVo.Runtime.Components.Config.Categories.Event.Types.Process.RapidExit).Count);
				}
				else if (
					(Event.Type is SolteVo.Runtime.Components.Config.Categories.Event.Types.Process.BeforeStart)
					|| (Event.Type is SolteVo.Runtime.Components.Config.Categories.Event.Types.Process.AfterStart)
					|| (Event.Type is SolteVo.Runtime.Components.Config.Categories.Event.Types.Process.BeforeStop)
					|| (Event.Type is SolteVo.Runtime.Components.Config.Categories.Event.Types.Process.AfterStop)
					)
				{
					// Only RunProgram actions are kept; start events go to PreServices and stop
					// events to PostServices, each in collection order, which fixes the index it
					// is written under.
					if (Event.Action is SolteVo.Runtime.Components.Config.Categories.Event.Actions.Process.RunProgram)
					{
						if ((Event.Type is SolteVo.Runtime.Components.Config.Categories.Event.Types.Process.BeforeStart)
							|| (Event.Type is SolteVo.Runtime.Components.Config.Categories.Event.Types.Process.AfterStart))
						{
							PreServices.Add(Event);
						}

						if ((Event.Type is SolteVo.Runtime.Components.Config.Categories.Event.Types.Process.BeforeStop)
							|| (Event.Type is SolteVo.Runtime.Components.Config.Categories.Event.Types.Process.AfterStop))
						{
							PostServices.Add(Event);
						}
					}
				}
			}
			if (PreServices.Count > 0)
			{
				// Each event goes to the subkey named by its list index (0, 1 and so on); when
				// OpenSubKey returns null for that index the values are written directly into the
				// PreServices key instead.
				Version_1_5.Keys Services = ReadWriteKeys.OpenSubKey("PreServices", true);
				for (int Idx = 0; Idx < PreServices.Count; Idx++)
				{
					Version_1_5.Keys Service = Services.OpenSubKey(Idx.ToString(), true);
					if (Service == null) Service = Services;
					Event Event = PreServices[Idx] as Event;

					SolteVo.Runtime.Components.Process.Win32.Application Proc = (Event.Action as SolteVo.Runtime.Components.Config.Categories.Event.Actions.Process.RunProgram).Program as SolteVo.Runtime.Components.Process.Win32.Application;
					setString(Service, "PreServiceExe", Proc.Run.Filename);
					setString(Service, "PreServiceParams", Proc.Run.Parameters);
					setString(Service, "PreServiceWorkDir", Proc.Run.WorkingDir);
					setInt(Service, "PreServiceDelay", Proc.ExecuteTime);
					setInt(Service, "PreServiceEventOrder", (Event.Type is SolteVo.Runtime.Components.Config.Categories.Event.Types.Process.AfterStart) ? 2 : 1);
				}
			}
			if (PostServices.Count > 0)
			{
				// Same index-named subkeys and fallback as PreServices; BeforeStop is stored as 1
				// and AfterStop as 2, matching LoadEvents.
				Version_1_5.Keys Services = ReadWriteKeys.OpenSubKey("PostServices", true);
				for (int Idx = 0; Idx < PostServices.Count; Idx++)
				{
					Version_1_5.Keys Service = Services.OpenSubKey(Idx.ToString(), true);
					if (Service == null) Service = Services;
					Event Event = PostServices[Idx] as Event;

					SolteVo.Runtime.Components.Process.Win32.Application Proc = (Event.Action as SolteVo.Runtime.Components.Config.Categories.Event.Actions.Process.RunProgram).Program as SolteVo.Runtime.Components.Process.Win32.Application;
					setString(Service, "PostServiceExe", Proc.Run.Filename);
					setString(Service, "PostServiceParams", Proc.Run.Parameters);
					setString(Service, "PostServiceWorkDir", Proc.Run.WorkingDir);
					setInt(Service, "PostServiceDelay", Proc.ExecuteTime);
					setInt(Service, "PostServiceEventOrder", (Event.Type is SolteVo.Runtime.Components.Config.Categories.Event.Types.Process.BeforeStop) ? 1 : 2);
				}
			}
		}

		/// <summary>
		/// Writes the values LoadScheduling reads, from the program's Activation and Restart
		/// schedules; other schedule types are ignored, and a later schedule of the same kind
		/// overwrites an earlier one.
		/// </summary>
		protected void SaveScheduling(Program Program)
		{
			// Every value is first reset to what LoadScheduling treats as unset, so a program
			// without schedules reloads as an every-day, full-day weekly activation with no
			// restart.
			setInt("StartTime", 0);
			setInt("EndTime", 0);
			setInt("StartDate", 0);
			setInt("EndDate", 0);
			setInt("RunDays", (int)RunDays.SUNDAY | (int)RunDays.MONDAY | (int)RunDays.TUESDAY | (int)RunDays.WEDNESDAY | (int)RunDays.THURSDAY | (int)RunDays.FRIDAY | (int)RunDays.SATURDAY);
			setInt("MonthFrom", 0);
			setInt("MonthTo", 0);
			setInt("MonthDay", 0);
			setInt("RestartFreq", 0);
			setInt("RestartDelay", 0);

			if (Program.Schedules == null) return;
			foreach (Schedule Schedule in Program.Schedules)
			{
				if (Schedule is SolteVo.Runtime.Components.Config.Categories.Schedule.Activation)
				{
					if ((Schedule.Recurrence != null) && (Schedule.Recurrence.Pattern != null))
					{
						SolteVo.Runtime.Components.Config.Categories.Schedule.ScheduleRecurrence.RecurrencePattern Pattern = Schedule.Recurrence.Pattern;
						if (Pattern is SolteVo.Runtime.Components.Config.Categories.Schedule.ScheduleRecurrence.Monthly)
						{
							SolteVo.Runtime.Components.Config.Categories.Schedule.ScheduleRecurrence.Monthly Monthly = Pattern as SolteVo.Runtime.Components.Config.Categories.Schedule.ScheduleRecurrence.Monthly;
							// DayOfMonth writes MonthDay and DaysOfMonth writes MonthFrom and
							// MonthTo, the two monthly forms LoadScheduling builds.
							if (Monthly.When is SolteVo.Runtime.Components.Config.Categories.Schedule.ScheduleRecurrence.Monthly.DayOfMonth)
							{
								setInt("MonthDay", (int)(Monthly.When as SolteVo.Runtime.Components.Config.Categories.Schedule.ScheduleRecurrence.Monthly.DayOfMonth).Day);
							}
							else if (Monthly.When is SolteVo.Runtime.Components.Config.Categories.Schedule.ScheduleRecurrence.Monthly.DaysOfMonth)
							{
								setInt("MonthFrom", (int)(Monthly.When as SolteVo.Runtime.Components.Config.Categories.Schedule.ScheduleRecurrence.Monthly.DaysOfMonth).DayFrom);
								setInt("MonthTo", (int)(Monthly.When as SolteVo.Runtime.Components.Config.Categories.Schedule.ScheduleRecurrence.Monthly.DaysOfMonth).DayTo);
							}
							else
							{
								// A monthly pattern with any other When skips the rest of this
								// schedule, so its times and dates keep the reset values.
								continue;
							}
						}
						else if (Pattern is SolteVo.Runtime.Components.Config.Categories.Schedule.ScheduleRecurrence.Weekly)
						{
							SolteVo.Runtime.Components.Config.Categories.Schedule.ScheduleRecurrence.Weekly Weekly = Pattern as SolteVo.Runtime.Components.Config.Categories.Schedule.ScheduleRecurrence.Weekly;
							// Rebuilds the RunDays mask with the same bit values as the RunDays
							// enum: All sets 127, Monday plus Friday gives 34. A pattern that is
							// neither monthly nor weekly leaves RunDays at 127 and the month
							// values at 0.
							int Days = 0;
							foreach (SolteVo.Runtime.Components.Config.Categories.Schedule.ScheduleRecurrence.Weekly.PatternDaysOfWeek Day in Weekly.DaysOfWeek)
							{
								if (Day == SolteVo.Runtime.Components.Config.Categories.Schedule.ScheduleRecurrence.Weekly.PatternDaysOfWeek.All)
									Days = 127;
								if (Day == SolteVo.Runtime.Components.Config.Categories.Schedule.ScheduleRecurrence.Weekly.PatternDaysOfWeek.Monday)
									Days |= 2;
								if (Day == SolteVo.Runtime.Components.Config.Categories.Schedule.ScheduleRecurrence.Weekly.PatternDaysOfWeek.Tuesday)
									Days |= 4;
								if (Day == SolteVo.Runtime.Components.Config.Categories.Schedule.ScheduleRecurrence.Weekly.PatternDaysOfWeek.Wednesday)
									Days |= 8;
								if (Day == SolteVo.Runtime.Components.Config.Categories.Schedule.ScheduleRecurrence.Weekly.PatternDaysOfWeek.Thursday)
									Days |= 16;
								if (Day == SolteVo.Runtime.Components.Config.Categories.Schedule.ScheduleRecurrence.Weekly.PatternDaysOfWeek.Friday)
									Days |= 32;
								if (Day == SolteVo.Runtime.Components.Config.Categories.Schedule.ScheduleRecurrence.Weekly.PatternDaysOfWeek.Saturday)
									Days |= 64;
								if (Day == SolteVo.Runtime.Components.Config.Categories.Schedule.ScheduleRecurrence.Weekly.PatternDaysOfWeek.Sunday)
									Days |= 1;
							}
							setInt("RunDays", Days);
						}
						// StartDate is written only when its date part lies after
						// DateTime.MinValue; otherwise the reset 0 stays.
						if (Schedule.Recurrence.StartDateTime.Date.Ticks > 0)
						{
							setDateInt("StartDate", Schedule.Recurrence.StartDateTime.Date);
						}
						setInt("StartTime", (int)Schedule.Recurrence.StartDateTime.TimeOfDay.TotalSeconds);
						// EndTime is start seconds plus Duration, except that a full-day Duration
						// of 86400 is stored as 0: start 28800 with Duration 32400 stores 61200.
						setInt("EndTime", Schedule.Recurrence.Duration != 24 * 60 * 60 ?
							(int)Schedule.Recurrence.StartDateTime.TimeOfDay.TotalSeconds + Schedule.Recurrence.Duration :
							0);

						if (Schedule.Recurrence.Pattern.Limit is SolteVo.Runtime.Components.Config.Categories.Schedule.ScheduleRecurrence.RecurrencePattern.RecurrenceLimitDate)
						{
							SolteVo.Runtime.Components.Config.Categories.Schedule.ScheduleRecurrence.RecurrencePattern.RecurrenceLimitDate LimitDate = Schedule.Recurrence.Pattern.Limit as SolteVo.Runtime.Components.Config.Categories.Schedule.ScheduleRecurrence.RecurrencePattern.RecurrenceLimitDate;
							if (LimitDate.EndDate.Date.Ticks > 0)
							{
								setDateInt("EndDate", LimitDate.EndDate);
							}
						}
					}
				}
				else if (Schedule is SolteVo.Runtime.Components.Config.Categories.Schedule.Restart)
				{
					// The inverse of the RestartFreq table in LoadScheduling; an hourly frequency
					// other than 0.5, 1, 2, 3, 4, 8 or 12, or any other pattern type, is written
					// as 0, which LoadScheduling reads as no restart.
					SolteVo.Runtime.Components.Config.Categories.Schedule.Restart Restart = Schedule as SolteVo.Runtime.Components.Config.Categories.Schedule.Restart;
					int RestartFreq = 0;
					if (Restart.Recurrence.Pattern is SolteVo.Runtime.Components.Config.Categories.Schedule.ScheduleRecurrence.Hourly)
					{
						double Frequency = (Restart.Recurrence.Pattern as SolteVo.Runtime.Components.Config.Categories.Schedule.ScheduleRecurrence.Hourly).Frequency;
						if (Frequency == 0.5)
						{
							RestartFreq = 10;
						}
						if (Frequency == 1)
						{
							RestartFreq = 1;
						}
						if (Frequency == 2)
						{
							RestartFreq = 2;
						}
						if (Frequency == 3)
						{
							RestartFreq = 3;
						}
						if (Frequency == 4)
						{
							RestartFreq = 4;
						}
						if (Frequency == 8)
						{
							RestartFreq = 5;
						}
						if (Frequency == 12)
						{
							RestartFreq = 6;
						}
					}
					else if (Restart.Recurrence.Pattern is SolteVo.Runtime.Components.Config.Categories.Schedule.ScheduleRecurrence.Daily)
					{
						RestartFreq = 7;
					}
					else if (Restart.Recurrence.Pattern is SolteVo.Runtime.Components.Config.Categories.Schedule.ScheduleRecurrence.Weekly)
					{
						RestartFreq = 8;
					}
					else if (Restart.Recurrence.Pattern is SolteVo.Runtime.Components.Config.Categories.Schedule.ScheduleRecurrence.Monthly)
					{
						RestartFreq = 9;
					}
					setInt("RestartFreq", RestartFreq);
					setInt("RestartDelay", Restart.RestartDelay);
				}
			}
		}
	}
}
