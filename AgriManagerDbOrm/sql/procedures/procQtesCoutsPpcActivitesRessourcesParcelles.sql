-- Quantities and costs of the campaign's plot crops, per parcel, activity and resource (RapportQtesCoutsParcelles, RapportCoutDetaille).
-- Same rows as procChargesPpcActivitesRessources: no column tells these charges apart.
CREATE OR REPLACE PROCEDURE procQtesCoutsPpcActivitesRessourcesParcelles(IN from_date DATETIME, IN to_date DATETIME, IN campagne VARCHAR(50))
CALL procChargesPpcActivitesRessources(from_date, to_date, campagne);
