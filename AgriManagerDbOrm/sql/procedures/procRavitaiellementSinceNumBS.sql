-- Engine refills whose exit slip number (their justification) is the given one or a later one
-- (FormConfigAdminAM, refills reload).
CREATE OR REPLACE PROCEDURE procRavitaiellementSinceNumBS(IN numeroBS BIGINT)
SELECT * FROM Ravitaillement_engin_outil
WHERE Justificatif_ravitaillemenent_engin_outil REGEXP '^[0-9]+$'
  AND CAST(Justificatif_ravitaillemenent_engin_outil AS UNSIGNED) >= numeroBS
ORDER BY Date_ravitaillement_engin_outil;
