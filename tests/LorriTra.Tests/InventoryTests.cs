/*
 * Tests that all start from Stocked, which adds five staff and five trainings in a set order, each
 * kind with one instance whose status is None. Listing methods fill a list the caller passes in,
 * in insertion order, keeping instances whose status is in the given mask and, in the category
 * overloads, whose category matches. Class ids are "class-" plus the instance id, so lookups by
 * class id and by instance id give different answers for the same string. freeTrainingSlotCount is
 * derived from trainingQueueCapacity and trainingInProgressCount.
 */
using System.Collections.Generic;
using LorriTra.DataModel;
using Xunit;

namespace LorriTra.Tests
{
	/// <summary>
	/// The inventory lists the staff and trainings whose status is in a mask (and of a
	/// category), finds them by class or instance id, and counts free training slots.
	/// </summary>
	public class InventoryTests
	{
		private static StaffInstance Staff(string id, StaffInstance.Status status, StaffCategory category)
		{
			// The class id is derived from the instance id so that the two kinds of lookup can be
			// told apart.
			return new StaffInstance { staffInstanceId = id, staffClassId = "class-" + id, status = status, category = category };
		}

		private static TrainingInstance Training(string id, TrainingInstance.Status status, TrainingCategory category)
		{
			return new TrainingInstance { trainingInstanceId = id, trainingClassId = "class-" + id, status = status, category = category };
		}

		/// <summary>
		/// Staff are two Hired, one OffDuty, one Unavailable and one None. Trainings are two
		/// InProgress, two Available and one None.
		/// </summary>
		private static PlayerProfile.Inventory Stocked()
		{
			var inventory = new PlayerProfile.Inventory();
			inventory.AddStaffInstance(Staff("coach", StaffInstance.Status.Hired, StaffCategory.TENNIS_COACH));
			inventory.AddStaffInstance(Staff("away", StaffInstance.Status.OffDuty, StaffCategory.TENNIS_COACH));
			inventory.AddStaffInstance(Staff("physio", StaffInstance.Status.Hired, StaffCategory.Momentum));
			inventory.AddStaffInstance(Staff("locked", StaffInstance.Status.Unavailable, StaffCategory.TENNIS_COACH));
			inventory.AddStaffInstance(Staff("blank", StaffInstance.Status.None, StaffCategory.TENNIS_COACH));
			inventory.AddTrainingInstance(Training("run", TrainingInstance.Status.InProgress, TrainingCategory.Physical));
			inventory.AddTrainingInstance(Training("lob", TrainingInstance.Status.InProgress, TrainingCategory.Backhand));
			inventory.AddTrainingInstance(Training("ace", TrainingInstance.Status.Available, TrainingCategory.Serve));
			inventory.AddTrainingInstance(Training("gym", TrainingInstance.Status.Available, TrainingCategory.Physical));
			inventory.AddTrainingInstance(Training("new", TrainingInstance.Status.None, TrainingCategory.Physical));
			return inventory;
		}

		private static string Ids(List<StaffInstance> staff)
		{
			return string.Join(",", staff.ConvertAll(s => s.staffInstanceId));
		}

		private static string Ids(List<TrainingInstance> trainings)
		{
			return string.Join(",", trainings.ConvertAll(t => t.trainingInstanceId));
		}

		[Fact]
		public void TheRightInstancesAreListedByStatusMaskAndCategory()
		{
			var inventory = Stocked();
			// The list starts with a "stale" entry that does not show up in the results, so each
			// call clears the list before filling it.
			var staff = new List<StaffInstance> { Staff("stale", StaffInstance.Status.Hired, StaffCategory.None) };
			inventory.GetStaffInstances(StaffInstance.Status.Hired | StaffInstance.Status.OffDuty, staff);
			// Locked (Unavailable) and blank (None) fall outside the mask. The order is the
			// insertion order.
			Assert.Equal("coach,away,physio", Ids(staff));
			inventory.GetStaffInstances(StaffInstance.Status.Hired, StaffCategory.TENNIS_COACH, staff);
			// Physio is Hired but not TENNIS_COACH, and away is the wrong status, so only coach
			// remains.
			Assert.Equal("coach", Ids(staff));

			var trainings = new List<TrainingInstance>();
			inventory.GetTrainingInstances(TrainingInstance.Status.InProgress | TrainingInstance.Status.Available, trainings);
			Assert.Equal("run,lob,ace,gym", Ids(trainings));
			inventory.GetTrainingInstances(TrainingInstance.Status.Available, TrainingCategory.Physical, trainings);
			// Ace is Available but Serve, and run is Physical but InProgress, so only gym matches.
			Assert.Equal("gym", Ids(trainings));
		}

		[Fact]
		public void TheNoneMaskListsNothingAndNoneInstancesAreNeverListed()
		{
			var inventory = Stocked();
			var staff = new List<StaffInstance>();
			inventory.GetStaffInstances(StaffInstance.Status.None, staff);
			// The None mask matches no instance.
			Assert.Empty(staff);
			inventory.GetStaffInstances((StaffInstance.Status)0xF, StaffCategory.TENNIS_COACH, staff);
			// Mask 0xF lets in Hired, OffDuty and Unavailable, but blank, whose status is None, is
			// still left out.
			Assert.Equal("coach,away,locked", Ids(staff));

			var trainings = new List<TrainingInstance>();
			inventory.GetTrainingInstances(TrainingInstance.Status.None, TrainingCategory.Physical, trainings);
			Assert.Empty(trainings);
			inventory.GetTrainingInstances((TrainingInstance.Status)0x7, trainings);
			// Likewise, "new", whose status is None, is absent under mask 0x7.
			Assert.DoesNotContain("new", Ids(trainings));
		}

		[Fact]
		public void FreeTrainingSlotsAreCapacityLessInProgressAndNeverNegative()
		{
			var inventory = Stocked();
			inventory.trainingQueueCapacity = 3;
			Assert.Equal(2, inventory.trainingInProgressCount);
			// Run and lob are in progress, so the free count is 3 − 2 = 1.
			Assert.Equal(1, inventory.freeTrainingSlotCount);

			inventory.trainingQueueCapacity = 1;
			// 1 − 2 = −1 is clamped to 0.
			Assert.Equal(0, inventory.freeTrainingSlotCount);
		}

		[Fact]
		public void InstancesAreFoundByClassOrInstanceId()
		{
			var inventory = Stocked();
			inventory.AddStaffInstance(Staff("coach2", StaffInstance.Status.Hired, StaffCategory.TENNIS_COACH));
			// Index 5 is coach2, the sixth staff added, now given coach's class id. A lookup by
			// that class id still returns coach, which was added first.
			inventory.inventoryStaff[5].staffClassId = "class-coach";

			Assert.Equal("coach", inventory.GetStaffInstance("class-coach").staffInstanceId);
			// GetStaffInstance takes a class id, so the instance id "coach" finds nothing.
			// HasStaffInstance takes an instance id.
			Assert.Null(inventory.GetStaffInstance("coach"));
			Assert.True(inventory.HasStaffInstance("coach2"));
			Assert.False(inventory.HasStaffInstance("class-coach"));

			Assert.Equal("ace", inventory.GetTrainingInstance("class-ace").trainingInstanceId);
			Assert.Null(inventory.GetTrainingInstance("ace"));
			// HasTraining takes a class id, while HasTrainingInstance takes an instance id.
			Assert.True(inventory.HasTraining("class-gym"));
			Assert.False(inventory.HasTraining("gym"));
			Assert.True(inventory.HasTrainingInstance("gym"));
			Assert.False(inventory.HasTrainingInstance("class-gym"));
		}
	}
}
